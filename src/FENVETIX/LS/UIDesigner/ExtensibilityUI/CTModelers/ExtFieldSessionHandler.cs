/// <summary>
/// Contains the ExtensionFields added in current session
/// </summary>

using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    /// <summary>
    /// Process-wide singleton that records extension fields selected during the session and checks
    /// whether one was committed, by matching its change transaction ID against the protocol.
    /// </summary>
    internal class ExtFieldSessionHandler
    {
        private static ExtFieldSessionHandler instance = new ExtFieldSessionHandler();

        /// <summary>
        /// Created lazily on the first AddSelectedItem, so it stays null until something is added;
        /// Contains treats null as empty.
        /// </summary>
        List<AddExtensionFieldModeler.SelectedItem> listSelectedItems;

        public static ExtFieldSessionHandler Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Private so that the only instance is the static one exposed by Instance.
        /// </summary>
        private ExtFieldSessionHandler()
        {
            
        }


        /// <summary>
        /// Appends without checking for duplicates; the same item added twice is stored twice.
        /// </summary>
        public void AddSelectedItem(AddExtensionFieldModeler.SelectedItem item)
        {
            if (listSelectedItems == null)
            {
                listSelectedItems = new List<AddExtensionFieldModeler.SelectedItem>();
            }
            listSelectedItems.Add(item);
        }

        /// <summary>
        /// Returns true only when a stored item targets the same anchor xrepPath, has the same core
        /// name and namespace, and has a change transaction ID found among the flex handler's
        /// protocol transactions; a null handler, field or custom field, or an empty core name,
        /// gives false.
        /// </summary>
        public bool Contains(FlexibilityHandler flexHandler, UIExtensionField field)
        {
            if (flexHandler == null)
            {
                return false;
            }

            if (field == null || field.customField == null)
            {
                return false;
            }

            if (string.IsNullOrEmpty(field.customField.CoreName))
            {
                return false;
            }

            if (listSelectedItems == null)
            {
                return false;
            }


            foreach (AddExtensionFieldModeler.SelectedItem item in listSelectedItems)
            {
                UIExtensionField extField = item.extField;
                if (extField != null && extField.customField != null)
                {
                    // Both fields need a business context with an anchor; if either lacks one, the
                    // item is skipped rather than matched.
                    if (field.businessContext != null && field.businessContext.Anchor != null && extField.businessContext != null && extField.businessContext.Anchor != null)
                    {
                        if (field.businessContext.Anchor.xrepPath == extField.businessContext.Anchor.xrepPath)
                        {
                            string coreName = extField.customField.CoreName;
                            string nameSpace = extField.customField.Namespace;
                            if (!string.IsNullOrEmpty(coreName))
                            {
                                if (field.customField.CoreName == coreName)
                                {
                                    if (field.customField.Namespace == nameSpace)
                                    {
                                        string ctID = item.ChangeTransactionID;
                                        // Items stored without a change transaction ID never
                                        // count, even when the name and anchor match.
                                        if (!string.IsNullOrEmpty(ctID))
                                        {
                                            // The protocol list is fetched again for each
                                            // candidate item that reaches this point.
                                            if (isAdded(ctID, flexHandler.GetChangeTransactionsFromProtocol()))
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
            
        }

        /// <summary>
        /// Linear search comparing IDs with ordinal string equality; a null or empty ID or a null
        /// list gives false.
        /// </summary>
        bool isAdded(string ctId, List<ChangeTransaction> ctArray)
        {
            if (string.IsNullOrEmpty(ctId))
            {
                return false;
            }

            if (ctArray == null)
            {
                return false;
            }

            foreach (ChangeTransaction ct in ctArray)
            {
                if (ctId == ct.id)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
