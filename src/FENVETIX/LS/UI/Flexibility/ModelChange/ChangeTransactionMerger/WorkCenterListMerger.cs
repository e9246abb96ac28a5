using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.Resources;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// Reorders the WorkCenter List according to the Flex Anchor Positioning.
    /// </summary>
    public class WorkCenterListMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// get instance
        /// </summary>
        /// <returns>WorkCenterListMerger</returns>
        public static IChangeTransactionMerger GetInstance()
        {
            // The single instance is created eagerly when the class is first used and is shared by
            // all callers, so it must not hold per-call state.
            return instance;
        }

        /// <summary>
        /// prohibit outer from construct a new object
        /// </summary>
        private WorkCenterListMerger()
        {
            this.resourceBundle = FlexibilityResourceBundle.Instance;
        }

        /// <summary>
        /// instance of WorkCenterListMerger
        /// </summary>
        private static IChangeTransactionMerger instance = new WorkCenterListMerger();

        /// <summary>
        /// Resource Bundle
        /// </summary>
        private ResourceBundle resourceBundle;

        #region IChangeTransactionMerger Members

        /// <summary>
        /// Apply the flex change transaction to model
        /// </summary>
        /// <param name="key">the key of view component</param>
        /// <param name="model">ux component</param>
        /// <param name="changeTransaction">the medium-version flex change transaction</param>
        /// <param name="language">applied language for model</param>
        /// <param name="info">the info to log</param>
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

            // If Anchor is Null, don't change anything. Keep the Work Center List As Is.
            if (null == changeTransaction.UsedAnchor || null == changeTransaction.UsedAnchor.WorkCenterList
                || 0 == changeTransaction.UsedAnchor.WorkCenterList.Count)
            {
                return;
            }
            // Only the first list of the anchor is applied; any further lists are ignored.
            FlexWorkCenterListType flexWorkCenterReferences = changeTransaction.UsedAnchor.WorkCenterList[0];

            if (null != flexWorkCenterReferences)
            {
                // If Flex WorkCenterList is null or has just one WorkCenter, don't do anything!
                if (null == flexWorkCenterReferences.WorkCenterListItem ||
                   2 > flexWorkCenterReferences.WorkCenterListItem.Count)
                {
                    return;
                }

                reorderWorkCenters(model, flexWorkCenterReferences.WorkCenterListItem);
            }
        }
        #endregion

        private List<string> returnOnlyValidWorkCenters(List<WorkCenterReferenceType> wocRefs,
                                                        List<FlexWorkCenterListTypeWorkCenterListItem> wocPaths)
        {
            // This keeps the saved order and drops saved paths with no matching work center in the
            // model. For a model A,B,C,D and saved paths C,X,A, the result is C,A.
            List<string> validWocPaths = new List<string>();

            for (int i = 0; i < wocPaths.Count; i++)
            {
                for (int j = 0; j < wocRefs.Count; j++)
                {
                    if (wocPaths[i].xrepPath.Equals(wocRefs[j].id))
                    {
                        validWocPaths.Add(wocPaths[i].xrepPath);
                        break;
                    }
                }
            }

            return validWocPaths;
        }

        /// <summary>
        /// Returns the first match by id, or null when the id is absent.
        /// </summary>
        private WorkCenterReferenceType retrieveWorkCenterItem(string id, List<WorkCenterReferenceType> wocRefs)
        {
            for (int i = 0; i < wocRefs.Count; i++)
            {
                if (id.Equals(wocRefs[i].id))
                {
                    return wocRefs[i];
                }
            }

            return null;
        }

        private void reorderWorkCenters(UXComponent model, List<FlexWorkCenterListTypeWorkCenterListItem> wocPaths)
        {
            // The model must already have WorkCenterReferences with a list assigned.
            WorkCenterReferencesType wocReferences = model.WorkCenterReferences;
            List<WorkCenterReferenceType> wocRefs = wocReferences.WorkCenterReference;
            List<string> validWocPaths = returnOnlyValidWorkCenters(wocRefs, wocPaths);
            List<WorkCenterReferenceType> tmpWocRefs = new List<WorkCenterReferenceType>();

            // Arrange the orders according to the Flex Change Transaction
            for (int i = 0; i < validWocPaths.Count; i++)
            {
                WorkCenterReferenceType wokRef = retrieveWorkCenterItem(validWocPaths[i], wocRefs);

                if (wokRef != null)
                {
                    tmpWocRefs.Add(wokRef);
                }
            }

            // Add the other WorkCenters, which are not included in the Flex Change Transaction
            for (int i = 0; i < wocRefs.Count; i++)
            {
                WorkCenterReferenceType wokRef = retrieveWorkCenterItem(wocRefs[i].id, tmpWocRefs);

                if (null == wokRef)
                {
                    tmpWocRefs.Add(wocRefs[i]);
                }
            }

            // The model gets a new list instead of being sorted in place, so references to the old
            // list keep the old order. Each lookup scans a list, so cost grows with the product of
            // the list sizes.
            model.WorkCenterReferences.WorkCenterReference = tmpWocRefs;
        }
    }
}
