/*
 * Adds a new default set from a change transaction to a UI component model. ApplyChangeTransaction
 * checks the anchor piece by piece, logs an error into info and stops at the first missing part or
 * duplicate name. It then resolves the referenced pane default-set entry, gets or builds the event
 * handler, records whether the target file path contains OVS, and calls AddDefaultSet.
 * AddDefaultSet rebinds the parameters against the matching query and puts the set and a pane
 * reference at the front of their lists. The isOvs field sits on the one shared instance and is
 * set just before AddDefaultSet reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger.QueryChangeTransactionMerger
{
    using System.Xml.Linq;

    using FENVETIX.LS.UI.Core.Model;

    public class AddQueryMerger : IChangeTransactionMerger
    {
        /// <summary>
        /// When a default set's onSelect equals this name, the merger reuses the model's existing
        /// handler of that name instead of building a copy.
        /// </summary>
        public const string OVS_EVENT_HANDLER_NAME = "GetValueHelpHandler";
        private static IChangeTransactionMerger instance = new AddQueryMerger();
        /// <summary>
        /// Shared across calls; it supplies the 0 to 9999 suffix appended to generated handler
        /// names.
        /// </summary>
        private static Random random = new Random();
        /// <summary>
        /// Set on every successful path of ApplyChangeTransaction and read by AddDefaultSet.
        /// GetInstance returns one shared object, so AddDefaultSet sees the value written by the
        /// most recent call.
        /// </summary>
        private bool isOvs = false;
        public static IChangeTransactionMerger GetInstance()
        {
            return instance;
        }
        public void ApplyChangeTransaction(ComponentKey key, UXComponent model, ChangeTransaction changeTransaction, string language, ref Dictionary<MergerLogInfo, string> info)
        {
            if (changeTransaction == null || info == null)
            {
                return;
            }
            FlexChangeEnumType type = changeTransaction.type;
            string id = changeTransaction.id;

            FlexLeadingAnchorType useAnchorWithoutNarrow = changeTransaction.UsedAnchor;

            if (useAnchorWithoutNarrow == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "UsedAnchor in ChangeTransaction is null.");
                return;
            }
            if (useAnchorWithoutNarrow.ReferencedAnchor == null || useAnchorWithoutNarrow.ReferencedAnchor.Count == 0)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "ReferencedAnchor in ChangeTransaction is null.");
                return;
            }

            if (useAnchorWithoutNarrow.AddDefaultSet == null ||
                (useAnchorWithoutNarrow.AddDefaultSet.Count == 0) ||
                (useAnchorWithoutNarrow.AddDefaultSet[0] == null))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "There is no AddDefaultSet element in the UsedAnchor.");
                return;
            }

            FlexAddDefaultSetType addDefaultSetType = useAnchorWithoutNarrow.AddDefaultSet[0];

            DefaultSetType defaultSet = addDefaultSetType.DefaultSet;
            if (defaultSet == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "DefaultSet in ChangeTransaction is null.");
                return;
            }

            // Names are compared exactly and case-sensitively against every existing default set,
            // and a match rejects the whole transaction.
            if (HasDefaultSetAlreadyExisted(model, defaultSet.name))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "The same DefaultSet is already in the model.");
                return;
            }

            string uxvDefaultSetRefId = addDefaultSetType.uxvDefaultSetIDRef;
            if (string.IsNullOrEmpty(uxvDefaultSetRefId))
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "uxvDefaultSetIDRef in ChangeTransaction is null or empty.");
                return;
            }
            string advancedListPaneID = addDefaultSetType.advancedListPaneID;

            ModelEntity uxvDefaultSetRefEntity = ModelEntityHelper.Instance.GetModelEntityForID(key, uxvDefaultSetRefId);

            // The ID must resolve to a pane default-set entry. No entity, or an entity of another
            // type, ends the method without a log entry.
            if (uxvDefaultSetRefEntity == null || !(uxvDefaultSetRefEntity is AdvancedListPaneDefaultSetType))
            {
                return;
            }
            AdvancedListPaneDefaultSetType uxvDefaultSetRef = uxvDefaultSetRefEntity as AdvancedListPaneDefaultSetType;

            // The referenced entry's onExecute names the handler to copy. A null result means
            // either no handler name was given, or the set is OVS and the model has no OVS
            // handler.
            UXEventHandlerType eventHandler = AddEventHandler(ref model, defaultSet, uxvDefaultSetRef.onExecute);
            if (eventHandler == null)
            {
                info.Add(new MergerLogInfo(Severity.error, type, id), "onSelect in DefaultSet in ChangeTransaction is null or empty.");
                return;
            }
            // For non-OVS sets, onSelect now names the newly created handler. AddDefaultSet later
            // copies that name into the pane reference's onExecute.
            if (defaultSet.onSelect != OVS_EVENT_HANDLER_NAME)
            {
                defaultSet.onSelect = eventHandler.name;
            }

            FlexLeadingBaseAnchorType anchorType = changeTransaction.UsedAnchor;
            // The check ignores case, so any first target file path containing "ovs" in any casing
            // counts as OVS.
            isOvs = anchorType.TargetFile[0].xrepPath.ToUpper().Contains("OVS");

            // The Specified flag follows the XmlSerializer optional-value pattern. When it is
            // false, the set is not made the pane's default.
            AddDefaultSet(ref model, key, uxvDefaultSetRef, defaultSet, advancedListPaneID, addDefaultSetType.isDefaultDefaultSetSpecified ? addDefaultSetType.isDefaultDefaultSet : false);
        }

        /// <summary>
        /// Returns false when the model has no DefaultSets container or no DefaultSet list.
        /// </summary>
        private bool HasDefaultSetAlreadyExisted(UXComponent model, string defaultSetName)
        {
            if (model.Implementation.DefaultSets != null && model.Implementation.DefaultSets.DefaultSet != null)
            {
                foreach (DefaultSetType defaultSet in model.Implementation.DefaultSets.DefaultSet)
                {
                    if (defaultSet.name == defaultSetName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the handler the new default set should fire. OVS sets get the existing handler
        /// named OVS_EVENT_HANDLER_NAME, or null if the model has none. Otherwise a new handler is
        /// built from the handler named refEventHandlerName. Each ExecuteDefaultSet operation is
        /// replaced by a fresh one that targets this default set and keeps its blocking flag. Every
        /// other operation object is added as is, so both handlers hold the same object. If no
        /// handler has that name, the new handler has no operations but is still appended to the
        /// model.
        /// </summary>
        private UXEventHandlerType AddEventHandler(ref UXComponent model, DefaultSetType defaultSet, string refEventHandlerName)
        {
            if (defaultSet.onSelect == OVS_EVENT_HANDLER_NAME)
            {
                refEventHandlerName = OVS_EVENT_HANDLER_NAME;
            }

            if (string.IsNullOrEmpty(refEventHandlerName))
            {
                return null;
            }

            // Only the first handler with a matching name is used.
            List<UXEventHandlerType> eventHandlers = model.Implementation.EventHandlers.EventHandler;

            UXEventHandlerType eventHandler = null;
            foreach (UXEventHandlerType eh in eventHandlers)
            {
                if (refEventHandlerName == eh.name)
                {
                    eventHandler = eh;
                    break;
                }
            }

            if (refEventHandlerName.Equals(OVS_EVENT_HANDLER_NAME))
            {
                return eventHandler;
            }

            // The name joins "EV-", the default set name and a random suffix. For example, default
            // set "Open" and a draw of 42 give "EV-Open42".
            UXEventHandlerType newEventHandler = new UXEventHandlerType()
            {
                Items = new List<UXEventHandlerOperationType>(),
                name = "EV-" + defaultSet.name + random.Next(10000),
                id = RawHelper.CreateGuid()
            };

            if (eventHandler != null)
            {
                List<UXEventHandlerOperationType> items = eventHandler.Items;
                for (int i = 0, ilen = items.Count; i < ilen; i++)
                {
                    if (items[i] is UXEventHandlerOperationTypeExecuteDefaultSet)
                    {
                        UXEventHandlerOperationTypeExecuteDefaultSet tmp = items[i] as UXEventHandlerOperationTypeExecuteDefaultSet;
                        UXEventHandlerOperationTypeExecuteDefaultSet executeDefaultSet = null;
                        if (tmp != null)
                        {
                            executeDefaultSet = new UXEventHandlerOperationTypeExecuteDefaultSet()
                            {
                                blocking = tmp.blocking,
                                id = RawHelper.CreateGuid(),
                                name = defaultSet.name
                            };
                        }

                        newEventHandler.Items.Add(executeDefaultSet);
                    }
                    else
                    {
                        newEventHandler.Items.Add(items[i]);
                    }
                }
            }
            model.Implementation.EventHandlers.EventHandler.Add(newEventHandler);
            return newEventHandler;
        }

        /// <summary>
        /// Rebinds the default set's parameters against the first query whose name equals its
        /// queryName. A parameter whose bindingExpression equals a BoQueryParameter id takes that
        /// parameter's bind. For example, "p1" with a search parameter of id "p1" and bind
        /// "/Root/Status" becomes "/Root/Status". Parameters are removed if their expression is
        /// empty, already starts with "/Root", or matches no id. With no matching query, the
        /// parameters stay unchanged.
        /// </summary>
        private void ReformDefaultSetParameters(DefaultSetType defaultSet, UXComponent component)
        {
            if (defaultSet == null)
            {
                return;
            }
            foreach (UXQueryType query in component.Implementation.Queries.Query)
            {
                if (query.name == defaultSet.queryName)
                {
                    if (defaultSet.Parameter != null)
                    {
                        List<DefaultSetParameterType> parametersNeedToBeRemoved = new List<DefaultSetParameterType>();
                        foreach (DefaultSetParameterType parameter in defaultSet.Parameter)
                        {
                            bool found = false;
                            if (!string.IsNullOrEmpty(parameter.bindingExpression) && !parameter.bindingExpression.StartsWith("/Root"))
                            {
                                foreach (UXSearchParameterType searchParameter in query.BoQueryParameter)
                                {
                                    if (searchParameter.id == parameter.bindingExpression)
                                    {
                                        parameter.bindingExpression = searchParameter.bind;
                                        found = true;
                                        break;
                                    }
                                }
                            }
                            if (!found)
                            {
                                parametersNeedToBeRemoved.Add(parameter);
                            }
                        }

                        // Removal runs after the loop because changing a List during foreach
                        // throws InvalidOperationException.
                        foreach (DefaultSetParameterType parameterRemoved in parametersNeedToBeRemoved)
                        {
                            defaultSet.Parameter.Remove(parameterRemoved);
                        }
                    }
                    break;
                }
            }
        }

        private void AddDefaultSet(ref UXComponent model, ComponentKey key, AdvancedListPaneDefaultSetType uxvDefaultSetRef, DefaultSetType defaultSet, string advancedListPaneID, bool isDefault)
        {
            ReformDefaultSetParameters(defaultSet, model);

            string tempId = defaultSet.id;
            // Every occurrence of the first three characters is replaced, not just the prefix; for
            // example, "uxcA1" becomes "uxvA1". Ids shorter than three characters make Substring
            // throw ArgumentOutOfRangeException.
            string uxvDefaultSetId = tempId.Replace(tempId.Substring(0, 3), "uxv");
            // For onExecute, OVS sets keep the referenced entry's handler. Other sets point at the
            // handler created in AddEventHandler, whose name was written into onSelect.
            AdvancedListPaneDefaultSetType uxcDefaultSetRef = new AdvancedListPaneDefaultSetType()
            {
                findFormPaneIsOpen = uxvDefaultSetRef.findFormPaneIsOpen,
                findFormPaneRef = uxvDefaultSetRef.findFormPaneRef,
                variantName = uxvDefaultSetRef.variantName,
                visualizationName = uxvDefaultSetRef.visualizationName,
                id = uxvDefaultSetId,
                defaultSetName = defaultSet.name,
                onExecute = (defaultSet.onSelect == OVS_EVENT_HANDLER_NAME) ? uxvDefaultSetRef.onExecute : defaultSet.onSelect
            };
            // Inserting at index 0 places the new set ahead of all existing ones. The model's
            // DefaultSets container and list must already exist at this point.
            model.Implementation.DefaultSets.DefaultSet.Insert(0, defaultSet);

            // With no pane ID, or an ID that does not resolve to a pane, only the model-level set
            // is added.
            if (!string.IsNullOrEmpty(advancedListPaneID))
            {
                ModelEntity advancedListPaneEntity = ModelEntityHelper.Instance.GetModelEntityForID(key, advancedListPaneID);

                if (advancedListPaneEntity != null && advancedListPaneEntity is AdvancedListPaneType)
                {
                    AdvancedListPaneType advancedListPane = advancedListPaneEntity as AdvancedListPaneType;
                    advancedListPane.DefaultSet.Insert(0, uxcDefaultSetRef);

                    // An OVS change leaves the pane's default untouched. Otherwise the
                    // transaction's flag decides.
                    if (!isOvs)
                    {
                        if (isDefault)
                        {
                            advancedListPane.defaultDefaultSet = uxcDefaultSetRef.defaultSetName;
                        }
                    }
                }
            }
        }
    }
}
