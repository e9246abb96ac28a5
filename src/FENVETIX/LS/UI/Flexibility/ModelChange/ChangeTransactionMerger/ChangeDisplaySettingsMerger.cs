/*
 * Applies a change-display-settings transaction to a single list in the logical model and records
 * what changed in a caller-supplied log dictionary. GetInstance returns one shared instance.
 * ApplyChangeTransaction uses only the first display-settings entry of the transaction's anchor.
 * Once the target is resolved and confirmed to be a ListType, five settings are compared one by
 * one with the list's current values, and only those that differ are written and logged. Any
 * failure while resolving the target produces a single error entry and ends the call.
 */
namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    using System;
    using FENVETIX.LS.UI.Core.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Change transaction merger to derive the known changes from change transactions to the logical model.
    /// </summary>
    public class ChangeDisplaySettingsMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Built once at class initialisation and reused, as the class keeps no per-instance state.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeDisplaySettingsMerger();
        
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// The method adds entries to the caller's info dictionary instead of returning a result; a
        /// transaction whose values all match the list adds no entry at all.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
                throw new ArgumentNullException("changeTransaction");

            if (info == null)
                throw new ArgumentNullException("info");

            // An anchor without display settings is logged as a protocol error, the same message
            // used when the first entry is null.
            if (changeTransaction.UsedAnchor != null &&
                changeTransaction.UsedAnchor.ChangeDisplaySettings != null &&
                changeTransaction.UsedAnchor.ChangeDisplaySettings.Count > 0)
            {
                FlexChangeDisplaySettingsType changeDisplaySettings = changeTransaction.UsedAnchor.ChangeDisplaySettings[0];
                if (changeDisplaySettings != null)
                {
                    ModelEntity modelEntity = ModelHelper.GetModelEntity(key, changeDisplaySettings.listDefinitionId);
                    if (modelEntity != null)
                    {
                        ListType list = modelEntity as ListType;
                        if (list != null)
                        {
                            // Each of the five settings follows compare-then-assign, so unchanged
                            // values are neither rewritten nor logged. Example: if
                            // list.visibleRows is 10, an incoming 10 does nothing, while 15 sets
                            // visibleRows to 15, marks it specified and adds one success entry.
                            int visibleRows = changeDisplaySettings.visibleRows;
                            if (visibleRows != list.visibleRows)
                            { 
                                // The Specified flag is set only on a change, so if the list
                                // already holds the incoming value with the flag unset, the flag
                                // stays unset.
                                list.visibleRowsSpecified = true;
                                list.visibleRows = visibleRows;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is set to visibleRows = " + changeDisplaySettings.visibleRows);
                            }

                            // No Specified flag is touched for gridMode, unlike visibleRows and
                            // tableDesign.
                            if (changeDisplaySettings.gridMode != list.gridMode)
                            { 
                                list.gridMode = changeDisplaySettings.gridMode;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is set to gridMode = " + changeDisplaySettings.gridMode);
                            }

                            if (changeDisplaySettings.tableDesign != list.tableDesign)
                            {
                                // Marked specified only when the value changes, as with
                                // visibleRows.
                                list.tableDesignSpecified = true;
                                list.tableDesign = changeDisplaySettings.tableDesign;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is set to tableDesign = " + changeDisplaySettings.tableDesign);
                            }

                            // Both export flags are assigned and logged like gridMode, without any
                            // Specified flag.
                            if (changeDisplaySettings.exportOptionEnabled != list.exportOptionEnabled)
                            { 
                                list.exportOptionEnabled = changeDisplaySettings.exportOptionEnabled;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is set to exportOptionEnabled = " + changeDisplaySettings.exportOptionEnabled);
                            }

                            if (changeDisplaySettings.exportAllColumns != list.exportAllColumns)
                            { 
                                list.exportAllColumns = changeDisplaySettings.exportAllColumns;
                                info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is set to exportAllColumns = " + changeDisplaySettings.exportAllColumns);
                            }
                        }
                        else
                        {
                            // Returning here ends the call with no settings applied; the lookup
                            // failure below ends it the same way.
                            info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "The EntityModel for id = " + changeDisplaySettings.listDefinitionId + " is not a ListType");
                            return;
                        }
                    }
                    else
                    {
                        info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeDisplaySettings.listDefinitionId);
                        return;
                    }
                }
                else
                {
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "Protocol error of CT");
                    return;
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeDisplaySettings, changeTransaction.id), "Protocol error of CT");
                return;
            }
        }
    }
}
