/*
 * Merges a transaction that adds a navigation facet, using the first AddNewFacet entry. It adds a
 * text-pool entry to each text pool block of the session language, a navigation item to a view
 * switch navigation, and a view to a view container region. Each new entity is registered with
 * ModelEntityHelper under the component key so later lookups by id can find it. The stages run in
 * that order, and each runs only if the one before set the local added flag. A success entry is
 * logged only when all three stages succeed. Failures are logged as errors, nothing already added
 * is removed, and a transaction for another language is skipped without any log entry.
 */
using FENVETIX.LS.UI.Core.Model;
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// This class is used to merge the change of type ChangeSimpleNavigation - Add NavigationItem.
    /// </summary>
    public class ChangeNavigationItemAddMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// GetInstance returns this single instance. The class holds no instance state, so nothing
        /// carries over between calls.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeNavigationItemAddMerger();
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// This method is invoked by the ChangeTransactionMerger directly if an instance of this class was created as instance for the 
        /// particular ChangeTransaction.
        /// </summary>
        /// <param name="key">key of the model</param>
        /// <param name="model">the UXComponent in which the CT has to be merged</param>
        /// <param name="changeTransaction">the current change transaction which contains the change to be merged</param>
        /// <param name="language">language as ISO Code</param>
        /// <param name="info">the list containing all change transaction id's and their corresponding status</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // Null arguments throw. A malformed transaction is instead logged as "Protocol error
            // of CT" in the else branches further down.
            if (model == null)
                throw new ArgumentNullException("model");
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");
            if (language == null)
                throw new ArgumentNullException("language");
            if (info == null)
                throw new ArgumentNullException("info");
            if (changeTransaction.UsedAnchor != null)
            {
                if (changeTransaction.UsedAnchor.AddNewFacet != null)
                {
                    if (changeTransaction.UsedAnchor.AddNewFacet.Count>0)
                    {
                        // Only the first AddNewFacet entry is used; any further entries are
                        // ignored.
                        FlexAddNewFacetType flexFacet = changeTransaction.UsedAnchor.AddNewFacet[0];
                        if (flexFacet != null)
                        {
                            bool added = false;
                            // The facet is skipped only when both languages are non-empty and
                            // differ. A facet with no language is applied to the session language.
                            // For example, facet "de" with session "en" returns here with nothing
                            // added and nothing logged.
                            if (!String.IsNullOrEmpty(flexFacet.language) && !String.IsNullOrEmpty(language) && flexFacet.language != language)
                            {
                                return;
                            }
                            // With session language "en", uLang is "EN" and lLang is "en". Blocks
                            // tagged "en" or "EN" match, but a block tagged "En" does not.
                            string uLang = language.ToUpper();
                            string lLang = language.ToLower();
                            List<TextBlockType> langTextPools = model.TextPool;
                            // Every matching block receives the same TextPoolEntry object, and
                            // that object is registered once per matching block. If no block
                            // matches, added stays false and the later stages are skipped.
                            foreach (TextBlockType tpBlock in langTextPools)
                            {
                                if (tpBlock.language == language || tpBlock.language == uLang || tpBlock.language == lLang)
                                {
                                    if (flexFacet.TextPoolEntry != null)
                                    {
                                        tpBlock.TextPoolEntry.Add(flexFacet.TextPoolEntry);
                                        ModelEntityHelper.Instance.AddModelEntity(key, flexFacet.TextPoolEntry);
                                        added = true;

                                    }
                                    else
                                    {
                                        // An error is logged once for each matching block when the
                                        // facet carries no TextPoolEntry.
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                                    }
                                }
                            }
                            // The lookup happens even when the text-pool stage failed, but the
                            // result is only used when added is true.
                            ModelEntity vsNavi = ModelHelper.GetModelEntity(key, flexFacet.viewSwitchNavigationId);
                            // The else branch runs both when the lookup failed and when added is
                            // already false, and it logs the lookup message in either case.
                            if (added && vsNavi != null)
                            {
                                // Reset so that added reflects only whether this stage succeeded,
                                // which gates the view stage.
                                added = false;
                                ViewSwitchNavigationType vsType = vsNavi as ViewSwitchNavigationType;
                                if (vsType != null)
                                {
                                    if (flexFacet.NavigationItem != null)
                                    {
                                        // Appended after the existing navigation items.
                                        vsType.NavigationItem.Add(flexFacet.NavigationItem);
                                        ModelEntityHelper.Instance.AddModelEntity(key, flexFacet.NavigationItem);
                                        added = true;
                                    }
                                    else
                                    {
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                                    }
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "The EntityModel for id = " + flexFacet.viewSwitchNavigationId + " is not a ViewSwitchNavigationType");
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Not able to get the ModelEntity for id = " + flexFacet.viewSwitchNavigationId);
                            }
                            // vsNavi is reused for the view container region lookup, with the same
                            // gating and else-branch behaviour as the navigation stage.
                            vsNavi = ModelHelper.GetModelEntity(key, flexFacet.viewContainerRegionId);
                            if (added && vsNavi != null)
                            {
                                added = false;
                                ViewContainerRegionType vcrType = vsNavi as ViewContainerRegionType;
                                if (vcrType != null)
                                {
                                    if (flexFacet.View != null)
                                    {
                                        // After the view is appended, it, its pane containers,
                                        // their form panes and those panes' section groups are
                                        // registered so they can be found by id.
                                        vcrType.View.Add(flexFacet.View);
                                        ModelEntityHelper.Instance.AddModelEntity(key, flexFacet.View);
                                        foreach (PaneContainerType pc in flexFacet.View.PaneContainer)
                                        {
                                            ModelEntityHelper.Instance.AddModelEntity(key, pc);
                                            foreach (ModelEntity item in pc.Items)
                                            {
                                                // Only FormPaneType items are descended into. Other
                                                // items in a pane container are added with the view
                                                // but not registered.
                                                if (item is FormPaneType)
                                                {
                                                    FormPaneType formPane = (FormPaneType)item;
                                                    ModelEntityHelper.Instance.AddModelEntity(key, formPane);
                                                    foreach (SectionGroupType sg in formPane.SectionGroup)
                                                    {
                                                        ModelEntityHelper.Instance.AddModelEntity(key, sg);
                                                    }
                                                    
                                                }
                                                
                                            }
                                        }
                                        added = true;
                                    }
                                    else
                                    {
                                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                                    }
                                }
                                else
                                {
                                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "The EntityModel for id = " + flexFacet.viewContainerRegionId + " is not a ViewContainerRegionType");
                                }
                            }
                            else
                            {
                                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Not able to get the ModelEntity for id = " + flexFacet.viewContainerRegionId);
                            }
                            // added is true here only if all three stages succeeded, so
                            // NavigationItem, View and TextPoolEntry are all non-null for this
                            // message.
                            if (added)
                            {
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Added successfully NavigationItem with id = " + flexFacet.NavigationItem.id + ", View with id = " + flexFacet.View.id + ", and TextPoolEntry with id = " + flexFacet.TextPoolEntry.id);

                            }
                            return;
                        }
                        else
                        {
                            // This else and the ones after it cover a null first entry, an empty
                            // list, a null AddNewFacet list and a null UsedAnchor. Each logs the
                            // same generic protocol error.
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                            return;
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                        return;
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.sNavigationAddNavigationItem, changeTransaction.id), "Protocol error of CT");
            }
        }
    }
}
