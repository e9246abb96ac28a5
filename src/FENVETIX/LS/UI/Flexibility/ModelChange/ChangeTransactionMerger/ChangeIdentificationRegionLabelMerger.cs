/*
 * Applies one label change from a change transaction to a control in the model. The first
 * ChangeIdentificationRegionLabel entry gives an item id and a new label. The item is looked up
 * through the ModelHelperDelegator, and the label text goes either into the text pool for the
 * session language or into the label's fallback value. checkParameters must pass first: it rejects
 * malformed transactions and transactions for another language, and logs the reason. Every outcome
 * is recorded in the caller's info dictionary through Log, keyed by severity, this change type and
 * the transaction id.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.StaticDelegation;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeIdentificationRegionLabelMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// Every call on this instance uses this delegator for entity lookup and text-pool writes.
        /// SetModelHelper swaps it, so later calls go through the supplied object.
        /// </summary>
        private ModelHelperDelegator modelHelper = new ModelHelperDelegator();

        /// <summary>
        /// ChangeIdentificationRegionLabel corresponds to ModelChange 29 defined in ITS.
        /// </summary>
        private const FlexChangeEnumType CHANGE_TYPE = FlexChangeEnumType.ChangeIdentificationRegionLabel;

        /// <summary>
        /// This method is invoked by the ChangeTransactionMerger directly if an instance of this class was created as instance for the 
        /// particular ChangeTransaction.
        /// </summary>
        /// <param name="key">ComponentKey</param>
        /// <param name="model">the UXComponent in which the CT has to be merged</param>
        /// <param name="changeTransaction">the current change transaction which contains the change to be merged to the model</param>
        /// <param name="language">ISO language code</param>
        /// <param name="info">the list containing all change transaction id's and corresponding status for merging action</param>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            // Only these two inputs throw. Every other bad input is reported in info, and the call
            // returns normally.
            if (changeTransaction == null)
            {
                throw new ArgumentNullException("changeTransaction");
            }
            if (info == null)
            {
                throw new ArgumentNullException("info");
            }
            // checkParameters has already logged why it failed, so a false result ends the call
            // with the model untouched.
            if (!checkParameters(changeTransaction, info, language))
            {
                return;
            }
            // Only the first entry of the list is applied. checkParameters has ensured the list is
            // non-empty and that this entry and its itemId are non-null.
            FlexIdentificationRegionLabelType identificationRegionLabel = changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel[0];
            // The entity is found by component key plus itemId. A null result is logged as an
            // error below and nothing changes.
            ModelEntity item = modelHelper.GetModelEntity(key, identificationRegionLabel.itemId);
            if (item != null)
            {
                // An entity of any other type is only logged as an error; it is not modified.
                ControlUsageType cut = item as ControlUsageType;
                if (cut != null)
                {
                    // This must run before the next line, which reads cut.Label.textPoolId and
                    // would fail on a missing label.
                    assignItemLabel(cut);
                    string textPoolId = cut.Label.textPoolId;
                    // A label whose textPoolId is null or empty takes the fallback branch. A label
                    // with a textPoolId has that text-pool entry overwritten for the session
                    // language, and its fallback value is left unchanged.
                    if (string.IsNullOrEmpty(textPoolId))
                    {
                        cut.Label.fallbackValue = identificationRegionLabel.newLabel;
                        // The value is marked as a string, and the Specified flag is set so that
                        // the type counts as present along with the value.
                        cut.Label.fallbackValueType = DataFieldTypes.@string;
                        cut.Label.fallbackValueTypeSpecified = true;
                        LogSuccess(ref info, changeTransaction.id, "The fallbackValue of the element for id = " + identificationRegionLabel.itemId + " is changed to label = " + identificationRegionLabel.newLabel);

                    }
                    else
                    {
                        // override textpool with label
                        modelHelper.ChangeTextPoolEntry(model, textPoolId, identificationRegionLabel.newLabel, language);
                        LogSuccess(ref info, changeTransaction.id, "TextPool entry for language " + language + " and textPoolId " + textPoolId + " changed to label = " + identificationRegionLabel.newLabel);
                    }
                }
                else
                {
                    LogError(ref info, changeTransaction.id, "The EntityModel for id = " + identificationRegionLabel.itemId + " is not a ControlUsageType");
                }
            }
            else
            {
                LogError(ref info, changeTransaction.id, "Not able to get the ModelEntity for id = " + identificationRegionLabel.itemId);
            }
        }

        /// <summary>
        /// Creates a label only when none exists; an existing label is left as it is. The new label
        /// gets its own id and text-pool id from ProtocolHelper.GetGuid. If that id is non-empty, a
        /// newly created label takes the text-pool branch in ApplyChangeTransaction, not the
        /// fallback branch.
        /// </summary>
        private void assignItemLabel(ControlUsageType item)
        {
            if (item.Label == null)
            {
                item.Label = new DependentPropertyType();
                item.Label.id = ProtocolHelper.GetGuid();
                item.Label.textPoolId = ProtocolHelper.GetGuid();
            }
        }

        /// <summary>
        /// This method is used to check whether parameters are valid or not
        /// </summary>
        /// <param name="changeTransaction">CT which is to be applied</param>
        /// <param name="info">Status of applying CT</param>
        /// <param name="language">Language of CT</param>
        /// <returns>True of false</returns>
        private bool checkParameters(ChangeTransaction changeTransaction, Dictionary<MergerLogInfo, string> info, string language)
        {
            // The checks run from the outside in, and each one guards the dereference made by the
            // next. The first failure logs and returns false. Before the transaction id is known,
            // entries are logged with an empty id.
            if (changeTransaction == null)
            {
                LogError(ref info, "", "ChangeTransaction was null");
                return false;
            }
            if (changeTransaction.id == null)
            {
                LogError(ref info, "", "ChangeTransaction.id was null");
                return false;
            }
            if (changeTransaction.UsedAnchor == null)
            {
                LogError(ref info, changeTransaction.id, "ChangeTransaction.UsedAnchor was null");
                return false;
            }
            if (changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel == null)
            {
                LogError(ref info, changeTransaction.id, "ChangeTransaction.UsedAnchor.ChangeIdentificationRegionLabel was null");
                return false;
            }
            if (changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel.Count == 0)
            {
                LogError(ref info, changeTransaction.id, "ChangeTransaction.UsedAnchor.ChangeIdentificationRegionLabel list is empty");
                return false;
            }
            if (changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel[0] == null)
            {
                LogError(ref info, changeTransaction.id, "ChangeTransaction.UsedAnchor.ChangeIdentificationRegionLabel list first item is null");
                return false;
            }
            if (changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel[0].itemId == null)
            {
                LogError(ref info, changeTransaction.id, "FlexIdentificationRegionLabelType list first item id is null");
                return false;
            }
            //language check
            if (changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel[0].language == null)
            {
                LogError(ref info, changeTransaction.id, "Language of given change transaction is null");
                return false;
            }
            // This is an exact, case-sensitive comparison: "EN" and "en" count as different. A
            // mismatch is logged at info severity, not as an error, but the change is still
            // skipped.
            if (!(changeTransaction.UsedAnchor.ChangeIdentificationRegionLabel[0].language == language))
            {
                Log(ref info, Severity.info, changeTransaction.id, "Language of given change transaction doesn't match the current session language");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces the delegator used by all later ApplyChangeTransaction calls on this instance.
        /// </summary>
        public void SetModelHelper(ModelHelperDelegator modelHelper)
        {
            this.modelHelper = modelHelper;
        }
        #region helper methods
        private void LogError(ref Dictionary<MergerLogInfo, string> info, string transactionId, string logMessage)
        {
            Log(ref info, Severity.error, transactionId, logMessage);
        }
        private void LogSuccess(ref Dictionary<MergerLogInfo, string> info, string transactionId, String logMessage)
        {
            Log(ref info, Severity.success, transactionId, logMessage);
        }
        /// <summary>
        /// All logging passes through here. The key combines severity, CHANGE_TYPE and the
        /// transaction id, and Dictionary.Add throws if an equal key is already present.
        /// </summary>
        private void Log(ref Dictionary<MergerLogInfo, string> info, Severity severity, String transactionId, String logMessage)
        {
            info.Add(new MergerLogInfo(severity, CHANGE_TYPE, transactionId), logMessage);
        }
        #endregion helper methods

    }
}
