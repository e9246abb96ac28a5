/*
 * Applies a field-label change transaction to a component model. It reads the first
 * ChangeFieldLabel anchor of the transaction and skips it when its language differs from the
 * requested one. It then looks up the addressed entity through ModelHelper.GetModelEntity and
 * rewrites the label of a ControlUsageType, either in the model's text pool or as a fallback
 * value. Every outcome except the language skip adds one entry to the info log, keyed by a
 * MergerLogInfo that carries the severity, the change kind and the transaction id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    public class ChangeFieldLabelMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// The merger has no fields besides this instance, so one object serves every call made
        /// through GetInstance.
        /// </summary>
        private static IChangeTransactionMerger instance = new ChangeFieldLabelMerger();

        public static IChangeTransactionMerger GetInstance()
        {
            return ChangeFieldLabelMerger.instance;
        }

        #region IChangeTransactionMerger Members

        /// <summary>
        /// A null transaction or log throws ArgumentNullException. A malformed anchor or an
        /// unresolved id is instead written to info as an error, and the call returns normally.
        /// </summary>
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null)
            {
                throw new System.ArgumentNullException("changeTransaction");
            }

            if (info == null)
            {
                throw new System.ArgumentNullException("info");
            }

            // Only the first anchor entry is used. A null anchor, a null list or an empty list all
            // count as a malformed transaction.
            if (changeTransaction.UsedAnchor == null || changeTransaction.UsedAnchor.ChangeFieldLabel == null || changeTransaction.UsedAnchor.ChangeFieldLabel.Count <= 0)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "Protocol error of CT");
                return;
            }

            FlexFieldLabelType changeFieldLabelAnchor = changeTransaction.UsedAnchor.ChangeFieldLabel[0];
            if (changeFieldLabelAnchor == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "Protocol error of CT");
                return;
                
            }

            //CT specifies language
            if(!String.IsNullOrEmpty(changeFieldLabelAnchor.language) && !String.IsNullOrEmpty(language))
            {
                // The filter applies only when both the anchor and the caller give a language. For
                // example, an anchor "de" with language "en" returns here without any log entry.
                // An anchor with no language is applied for whatever language is requested.
                if (changeFieldLabelAnchor.language != language)
                {
                    return;
                }
            }

            //look for the EntityModel, which has to be changed
            ModelEntity target = ModelHelper.GetModelEntity(key, changeFieldLabelAnchor.fieldModelId);
            // The error message includes the field id, so the log shows which lookup failed.
            if (target == null)
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "Not able to get the ModelEntity for id = " + changeFieldLabelAnchor.fieldModelId);
                return;
            }

            //depnding on the EntityModel type, the property has to be changed
            //SectionGroupItemType does not have to be considered, a label of a field is always part of the corresponding Group
            if (target is ControlUsageType)
            {
                // Only ControlUsageType labels are rewritten; any other entity kind falls to the
                // error branch at the end.
                ControlUsageType controlUsageTypeTarget = (ControlUsageType)target;
                if (controlUsageTypeTarget.Label != null)
                {
                    // Clearing the rule and the binding leaves the text written below as the
                    // label's only source, rather than a value that is computed or bound.
                    controlUsageTypeTarget.Label.CalculationRule = null;
                    controlUsageTypeTarget.Label.bindingExpression = null;
                    string textPoolId = controlUsageTypeTarget.Label.textPoolId;
                    // With a text pool id, the new label is stored under the given language, so
                    // entries for other languages stay as they are. Without one, fallbackValue is
                    // overwritten, and that value makes no language distinction.
                    if (!String.IsNullOrEmpty(textPoolId))
                    {
                        ModelHelper.ChangeTextPoolEntry(model, textPoolId, changeFieldLabelAnchor.newLabel, language);
                        //displaying the attributes of the performed change
                        info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "TextPool entry for language " + language + " and textPoolId " + textPoolId + " changed to label = " + changeFieldLabelAnchor.newLabel);
                    }
                    else
                    {
                        controlUsageTypeTarget.Label.fallbackValue = changeFieldLabelAnchor.newLabel;
                        //displaying the attributes of the performed change
                        info.Add(new MergerLogInfo(Severity.success, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "The fallbackValue of the element for id = " + changeFieldLabelAnchor.fieldModelId + " is changed to label = " + changeFieldLabelAnchor.newLabel);
                    }
                }
                else
                {
                    // A control without a Label element is reported rather than given one, so its
                    // label stays unchanged.
                    info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "The SectionGroupItemType for id = " + changeFieldLabelAnchor.fieldModelId + " has no Label element");
                }
            }
            else
            {
                info.Add(new MergerLogInfo(Severity.error, FlexChangeEnumType.ChangeFieldLabel, changeTransaction.id), "The EntityModel for id = " + changeFieldLabelAnchor.fieldModelId + " is not a SectionGroupItemType or a ControlUsageType (LayoutControl)");
            }
        }

        #endregion
    }
}
