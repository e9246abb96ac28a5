/*
 * Finds lists and queries that conflict with mass creation being enabled on a ListDefintion and
 * reports each as a Suboptimal finding. fetchEntities first collects the binding expressions of
 * list definitions whose EnableMassCreation is set. It then selects controller Lists named after
 * the last segment of such an expression that are marked ToBind or hierarchical, and Queries whose
 * resultListBinding equals a full expression. handleEntity receives one returned List or Query and
 * words the message by its kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1064_CheckForEnableMassCopyPasteProperty : Handler, IHandlerXDOM
    {

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // The first list holds full binding expressions and dataListId their last path
            // segments; mappedDataListId is the result, mixing List and Query elements without
            // duplicates.
            List<string> enableMassCreationBindingExpressions = new List<string>();
            List<string> dataListId = new List<string>();
            List<XElement> mappedDataListId = new List<XElement>();
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            IEnumerable<XElement> listDefinitions = from listDefinition in uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListDefintion")
                                                    where listDefinition.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableMassCreation").Any()
                                                    select listDefinition;
            if (listDefinitions.Any())
            {
                foreach (var listDefinition in listDefinitions)
                {
                    XElement enableMassCreation = listDefinition.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableMassCreation");
                    // EnableMassCreation counts as set when it has a bindingExpression attribute
                    // of any value, a fallbackValue of exactly true (case-sensitive), or a
                    // CalculationRule child in the uxcontroller namespace.
                    if (enableMassCreation.Attributes("bindingExpression").Any() || ((enableMassCreation.Attributes("fallbackValue").Any() && enableMassCreation.Attribute("fallbackValue").Value.Equals("true")) || enableMassCreation.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()))
                    {
                        // Only the first Binding child is used; a definition whose Binding lacks
                        // bindingExpression contributes nothing.
                        if (listDefinition.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Any() && listDefinition.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Attributes("bindingExpression").Any())
                        {
                            string bindingExpression = listDefinition.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Attribute("bindingExpression").Value;
                            enableMassCreationBindingExpressions.Add(bindingExpression);
                            // The segment after the last slash becomes the list name to match, so
                            // /Root/Items gives Items; with no slash LastIndexOf returns -1 and
                            // the whole expression is kept.
                            int bindingExpressionIndex = bindingExpression.LastIndexOf("/");
                            string dataModelId = bindingExpression.Substring(bindingExpressionIndex + 1);
                            dataListId.Add(dataModelId);
                        }
                    }
                }
            }

            var allLists = from list in uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}List")
                           select list;
            if (allLists.Any())
            {
                foreach (var list in allLists)
                {
                    // Lists are matched by name only, against the last segments gathered above;
                    // every List scanned must carry a name attribute, since its Value is read
                    // directly.
                    if(dataListId.Contains(list.Attribute("name").Value))
                    {
                    // Only the first PropertyBag in the base namespace is searched.
                    if (list.Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag").Any())
                    {
                        if (list.Element("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag").Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}Property").Any())
                        {
                            var listProps = list.Element("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag").Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}Property");
                            foreach (var props in listProps)
                            {
                                if (props.Attributes("name").Any() && props.Attribute("name").Value.Equals("BINDINGSTATUS"))
                                {
                                    // A BINDINGSTATUS property must have a value attribute, and
                                    // only the exact value ToBind selects the list.
                                    string bindingPropValue = props.Attribute("value").Value;
                                    if (bindingPropValue.Equals("ToBind"))
                                    {
                                        if (!mappedDataListId.Contains(list))
                                        {
                                            mappedDataListId.Add(list);
                                        }
                                    }

                                }
                            }

                        }
                        }
                        // A hierarchical list is selected whether or not it is ToBind; the
                        // Contains checks keep a list meeting both conditions from being returned
                        // twice.
                        if (list.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}HierarchicalExtension").Any())
                        {
                            if (!mappedDataListId.Contains(list))
                            {
                                mappedDataListId.Add(list);
                            }
                        }
                    }


                }
            }


            // Queries are matched by the full expression, not the last segment, so a
            // resultListBinding of /Root/Items matches /Root/Items but not Items.
            IEnumerable<XElement> queryChecks = from query in uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Query")
                                                where query.Attributes("resultListBinding").Any()
                                                select query;
            if (queryChecks.Any())
            {
                foreach(var query in queryChecks)
                {
                    String resultListBindingValue = query.Attribute("resultListBinding").Value;
                    if (enableMassCreationBindingExpressions.Contains(resultListBindingValue))
                    {
                        if (!mappedDataListId.Contains(query))
                        {
                            mappedDataListId.Add(query);
                        }
                    }

                }
            }
            return mappedDataListId;
        }


        /// <summary>
        /// A Query needs a name attribute and a List both name and id; any other element yields an
        /// empty list.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement finalEntities)
        {

            List<HandlerResult> toReturn = new List<HandlerResult>();
            if(finalEntities.Name.LocalName.Equals("Query"))
            {
                toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "EnableMassCopy-Paste property cannot be set to true as the data list is used in Query " + finalEntities.Attribute("name").Value }));
            }
            else if(finalEntities.Name.LocalName.Equals("List"))
            {
                // Hierarchy is tested first, so a list selected for both reasons gets only the
                // hierarchical message; otherwise it was selected as ToBind and is reported as
                // unbound.
                if (finalEntities.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}HierarchicalExtension").Any())
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "EnableMassCopy-Paste property cannot be set to true as the list " + finalEntities.Attribute("name").Value + " with id " + finalEntities.Attribute("id").Value + " is a hierarchical list." }));
                }
                else
                {
                    toReturn.Add(new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "EnbaleMassCopy-Paste property cannot be set to true as the list " + finalEntities.Attribute("name").Value + " with id " + finalEntities.Attribute("id").Value + " is unbound." }));
                }
            }
            return toReturn;
        }
    }
}
