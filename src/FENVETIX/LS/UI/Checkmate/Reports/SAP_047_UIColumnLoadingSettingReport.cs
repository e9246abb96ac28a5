/*
 * Scans list definitions in a UI component for elements with a binding expression and reports them
 * as INFO results, saying whether each binding resolves to a data field that, or whose enclosing
 * nodes, has a loading setting. fetchEntities stores the whole component in model and returns its
 * ListDefintion elements. handleEntity walks one of them and searches model for DataField
 * elements, so fetchEntities must have run for the same component first. Inside handleEntity, the
 * field name taken from the most recent Binding element, in document order, is carried into the
 * checks of the elements after it. Result codes 0 to 3 tell the four cases apart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_047_UIColumnLoadingSettingReport : Handler, IHandlerXDOM
    {

        /// <summary>
        /// Component from the latest fetchEntities call; handleEntity searches all of it for
        /// DataField definitions, not only the list being handled, and it is null until
        /// fetchEntities has run.
        /// </summary>
        XElement model;
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> uiEntities = new List<XElement>();
            model = uiComponent;

            // Matches the full name in the ns_uxv namespace, so the same local name in another
            // namespace is not returned; each match at any depth becomes its own entity.
            IEnumerable<XElement> listDefinitions = uiComponent.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ListDefintion"));


            return listDefinitions.ToList();
        }


      
        public List<HandlerResult> handleEntity(XElement listEntity)
        {

            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string bindingExpression = "";
            
            int pos = 0;
            int pos2 = 0;
            // Set only by Binding elements and never reset inside the loop, so each later element
            // is reported with, and matched against, the field of the last Binding before it, or
            // the empty string if none came first.
            string datafieldName = "";
            
            // Descendants come in document order, which decides which Binding element supplies
            // datafieldName to the elements after it.
            IEnumerable<XElement> boundElements = listEntity.Descendants().Where(e => e.Attributes("bindingExpression").Any());
            
            foreach (XElement element in boundElements)
            {
                if (element.Name.LocalName=="Binding")
                {
                    bindingExpression = element.Attribute("bindingExpression").Value;

                    pos = bindingExpression.LastIndexOf("/");

                    pos2 = pos + 1;

                    // Takes the text after the last slash, or the whole expression when there is
                    // none: for "./Root/Items", pos is 6, pos2 is 7 and the length is 12 - 7 = 5,
                    // giving "Items".
                    datafieldName = bindingExpression.Substring(pos2, bindingExpression.Length-1-pos2+1);
                    
                    // Code 0 holds the element name, the expression and the extracted field; the
                    // three blank columns keep the six-column layout of the other codes.
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { element.Name.LocalName, bindingExpression, datafieldName, " ", " ", " " }));
                }
                else
                {

                    bindingExpression = element.Attribute("bindingExpression").Value;

                    pos = bindingExpression.LastIndexOf("/");

                    // Any expression starting with "./" has pos of at least 1, so pos2 is always
                    // recomputed there as the first slash after the prefix, or -1 for a single
                    // segment; only the "./" paths below read pos2.
                    if (pos > 0)
                    {
                        pos2 = bindingExpression.IndexOf("/", 2);
                    }


                    // Expressions without the "./" prefix, outside a ContextParameter, lead to
                    // code 1. Everything else goes to the else branch, where only "./" expressions
                    // produce results.
                    if (!bindingExpression.StartsWith("./") && element.Parent.Name.LocalName != "ContextParameter")
                    {
                        // Bindings on the element names listed here are left out of code 1.
                        if (!(element.Name.LocalName == "InvalidationTrigger") && !(element.Name.LocalName == "Enabled") && !(element.Name.LocalName == "Label") &&
                            !(element.Name.LocalName == "ToolTip") && !(element.Name.LocalName == "HeaderTooltip") && !(element.Name.LocalName == "Visible") && !(element.Name.LocalName == "Readonly") &&
                            !(element.Name.LocalName == "ReadOnly") && !(element.Name.LocalName == "Text") && !(element.Name.LocalName == "Title"))
                        {
                            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 1, new string[] { element.Name.LocalName, bindingExpression, datafieldName, " ", " ", " " }));
                        }
                    }
                    else
                    {
                        if (bindingExpression.StartsWith("./") && pos2 > 0)
                        {
                            int pos3 = pos2;
                            int pos4=2;
                            string bindingName = bindingExpression.Substring(2, pos2 - 2);
                            string dataFieldName = " ";

                            string expression = " ";
                            string relDataFieldsName = " ";
                            string pathSegment = " ";
                            List<string> relDataFieldsNamestemp = new List<String>();
                          
                            // Collects the middle segments: for "./A/B/C", pos2 is 3, the first
                            // pass adds "A", the second takes "/B" and trims it to "B", then
                            // IndexOf returns -1 and the loop ends with pos4 at 5.
                            while(pos3>0)
                            {
                              
                                expression = bindingExpression.Substring(pos4,pos3 - pos4);
                                pathSegment = expression.Replace("/"," ");
                                expression = pathSegment.Trim();                                
                                relDataFieldsNamestemp.Add(expression);
                                pos4 = pos3;
                                pos3 = bindingExpression.IndexOf("/",pos4+1);
                               
                               }
                            // The text after the final slash ("C" in that example) is the
                            // DataField name searched for.
                            dataFieldName = bindingExpression.Substring(pos4+1 ,bindingExpression.Length-pos4-1);


                            // Searches the whole stored component and compares names exactly,
                            // including case.
                            IEnumerable<XElement> namedDataFields = model.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DataField") && e.Attributes().Any() && e.Attribute("name") != null && e.Attribute("name").Value.Equals(dataFieldName));

                            List<XElement> candidateDataFields = new List<XElement>(namedDataFields);

                   

                            foreach (XElement element1 in candidateDataFields)
                            {
                                string dataFieldLoadingtemp = " ";
                                string cClLoadingtemp = " ";

                                // A candidate counts only if its direct parent is named after the
                                // last segment. The walk below empties relDataFieldsNamestemp, so
                                // once one candidate has counted, every later candidate fails the
                                // Count check.
                                if ((relDataFieldsNamestemp.Count() > 0) && (element1.Parent.Attribute("name").Value == relDataFieldsNamestemp.Last()))
                                {
                                    if (element1.Attribute("loading") != null)
                                    {
                                        dataFieldLoadingtemp = element1.Attribute("loading").Value;
                                    } 

                                    XElement lastElement = element1;

                                    // Every pass moves one level up the ancestors of element1, and
                                    // the matching path segment is prefixed to relDataFieldsName
                                    // when that ancestor is lazy.
                                    while (relDataFieldsNamestemp.Count() > 0)
                                    {

                                        lastElement = lastElement.Parent;

                                        if ((lastElement.Attribute("loading") != null) && (lastElement.Attribute("loading").Value == "lazy"))
                                        {
                                        cClLoadingtemp = lastElement.Attribute("loading").Value;
                                        // Segments are prefixed while moving outward, so when both
                                        // levels of "./A/B/C" are lazy the text reads "/A  /B"
                                        // followed by the initial blank.
                                        relDataFieldsName = "/" + relDataFieldsNamestemp.Last() + "  " + relDataFieldsName;
                                        }
                                        // Removing from the end pairs the k-th ancestor with the
                                        // k-th segment from the end; only the first ancestor's
                                        // name is actually compared with its segment.
                                        relDataFieldsNamestemp.RemoveAt(relDataFieldsNamestemp.Count() - 1);
                                   }
                                   
                                      // After the walk, lastElement is the ancestor paired with
                                      // the first segment; its parent must carry the field name of
                                      // the last Binding element.
                                      if (lastElement.Parent.Attribute("name").Value == datafieldName)
                                   
                                        {
                                            
                                            
                                            // " " marks a value not found, so code 2 is added when
                                            // the DataField has any loading attribute or some
                                            // ancestor on the path is lazy.
                                            if (cClLoadingtemp != " " || dataFieldLoadingtemp!=" ")
                                      { handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 2, new string[] { element.Name.LocalName, bindingExpression, datafieldName, dataFieldLoadingtemp, cClLoadingtemp, relDataFieldsName })); }
                                        }
                                 }
                            }

                        }

                        else
                            if (bindingExpression.StartsWith("./") && pos2 <= 0) {
                                // "./Name" with no further slash: drop the two-character prefix to
                                // get the field name.
                                string dataFieldName = bindingExpression.Substring(2, bindingExpression.Length - 2);
                            
                                string relDataFieldsName = " ";


                            IEnumerable<XElement> namedDataFields = model.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DataField") && e.Attributes().Any() && e.Attribute("name") != null && e.Attribute("name").Value.Equals(dataFieldName));

                            List<XElement> candidateDataFields = new List<XElement>(namedDataFields);

                   

                            foreach (XElement element1 in candidateDataFields)
                            {
                                string dataFieldLoadingtemp = " ";
                                string cClLoadingtemp = "";

                                // Only DataFields directly inside a List element named like the
                                // last Binding field qualify; for any other candidate both loading
                                // values keep their defaults and nothing is reported.
                                if (element1.Parent.Name.LocalName == "List" && element1.Parent.Attribute("name").Value == datafieldName)
                                {
                                    if (element1.Attribute("loading") != null)
                                    {
                                        dataFieldLoadingtemp = element1.Attribute("loading").Value;
                                    }
                                    if (element1.Parent.Attribute("loading") != null)
                                    {
                                        cClLoadingtemp = element1.Parent.Attribute("loading").Value;

                                        if (cClLoadingtemp == "lazy")
                                        {
                                            relDataFieldsName = datafieldName;
                                        } 
                                    }
                                   
                                }
                                 
                                

                                // Unlike code 2, code 3 needs the literal value "lazy" on the
                                // field or its List; relDataFieldsName holds the list name only
                                // when the List itself is lazy.
                                if (cClLoadingtemp == "lazy" || dataFieldLoadingtemp=="lazy")
                                { handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 3, new string[] { element.Name.LocalName, bindingExpression, datafieldName, dataFieldLoadingtemp, cClLoadingtemp, relDataFieldsName })); }
                            }
                        }
                            
                    }

                }

            }
            return handlerResults;
        }
    }
}
