/*
 * Reports for each model whether its root element carries a non-empty helpId attribute, together
 * with the view's title. fetchEntities returns the model itself, so handleEntity runs once per
 * model and emits a single row. getMyTitle resolves the title from the view's identification
 * region. It tries the text pool first and then parses text pool lookups out of the title's
 * calculation rule.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;
using System.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_012_HelpIdReport : Handler, IHandlerXDOM
    {
        private static readonly XNamespace uxComponentNamespace = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";

        public List<XElement> fetchEntities(XElement model)
        {
            return new List<XElement>() { model };
        }

        public List<HandlerResult> handleEntity(XElement model)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();

            string viewTitle = getMyTitle(model);

            string helpId = null;

            XAttribute xmlHelpId = model.Attribute("helpId");
            if (xmlHelpId != null)
            {
                helpId = xmlHelpId.Value;
            }
            // A missing attribute and an empty value are treated alike and give index 0 with an
            // empty help id column. Any non-empty value gives index 1 with the value itself.
            if (helpId == null || helpId.Length <= 0 )
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { "No attribute named helpId contained", "", viewTitle }));
            }
            else
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { "Attribute named helpId contained", helpId, viewTitle }));
            }

            return handlerResultList;
        }

        /// <summary>
        /// The title is resolved only when the model has exactly one UXView child in the component
        /// namespace. In every other case, or when an element on the path is missing, the result is
        /// an empty string rather than null.
        /// </summary>
        private string getMyTitle(XElement model)
        {
            string viewTitle = null;
            var uxViews = model.Elements(uxComponentNamespace + "UXView");

            if (uxViews.Count() == 1)
            {
                XElement uxViewXDOM = uxViews.First();
                if (uxViewXDOM != null)
                {
                    XElement identificationRegion = uxViewXDOM.Element(Constants.NS_VIEW + "IdentificationRegion");
                    if (identificationRegion != null)
                    {
                        XElement title = identificationRegion.Element(Constants.NS_VIEW + "Title");
                        if (title != null)
                        {
                            viewTitle = ReuseXDOMLibrary.getTextPoolTxtEntryByTextElement(model, title);

                            if (viewTitle == null)
                            {
                                XElement calculationRule = title.Element(Constants.NS_CONTROLLER + "CalculationRule");
                                if (calculationRule != null)
                                {
                                    XElement source = calculationRule.Element(Constants.NS_CONTROLLER + "Source");
                                    string source1 = source.Value;
                                    // Each occurrence of the 17-character lookup prefix is parsed.
                                    // The id starts one character past the prefix and stops one
                                    // character before the closing parenthesis, which drops one
                                    // surrounding character on each side. For Lookup("T1") at
                                    // position 0, i2 is 21 and Substring(18, 2) gives T1, which is
                                    // looked up as T1_EN.
                                    int i1 = source1.IndexOf("$textpool.Lookup(", 0);

                                    while (i1 >= 0)
                                    {
                                        int i2 = source1.IndexOf(")", i1 + 18);
                                        string lookupId = source1.Substring(i1 + 18, i2 - (i1 + 19)) + "_EN";
                                        XElement textPool = ReuseXDOMLibrary.getTextPool(model);
                                        List<XElement> matchingEntries = textPool.Descendants(Constants.NS_BASE + "TextPoolEntry").Where(e => (e.Attribute("id") != null) && (e.Attribute("id").Value == lookupId)).ToList();
                                        if (matchingEntries.Any() && (matchingEntries.First().Attribute("text") != null))
                                        {
                                            // viewTitle starts as null, which concatenation treats
                                            // as empty, so two resolved lookups give ">A >B ". An
                                            // id with no matching entry or no text attribute adds
                                            // nothing.
                                            viewTitle = viewTitle + ">" + matchingEntries.First().Attribute("text").Value + " ";
                                        }
                                        // The next search resumes from the closing parenthesis, so
                                        // lookups are read left to right without overlap.
                                        i1 = source1.IndexOf("$textpool.Lookup(", i2);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (viewTitle != null)
            {
                return viewTitle;
            }

            return "";
        }

    }
}
