/*
 * Checks binding expressions inside list definitions of a UI component and reports them as Info
 * results. fetchEntities keeps the component root in the model field and returns every ns_uxv
 * ListDefintion element. handleEntity then walks the elements of each definition that carry a
 * bindingExpression, in document order. A Binding element sets the current list name, which later
 * expressions reuse. Non-relative expressions are classified by element kind, and relative
 * ./Structure/... expressions are checked against the matching Structure of the named List in the
 * model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_043_IncorrectListColumnBindingReport : FENVETIX.LS.UI.Checkmate.Core.Handlers.Handler, FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandlerXDOM
    {
        /// <summary>
        /// Component root captured by fetchEntities and searched by handleEntity for List and
        /// Structure elements, so fetchEntities must run first.
        /// </summary>
        private XElement model;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> enteties = new List<XElement>();

            model = uiComponent;

            // Find List Definition
            IEnumerable<XElement> es =
                from e in uiComponent.Descendants()
                where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ListDefintion")
                select e;

            return es.ToList<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement listEntity)
        {
            List<FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult> handlerResultList = new List<FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult>();
            string bindExp;
            string bindExpnonBind;
            int firstslash;
            int lastslash;
            string structure;

            bindExp = "";
            bindExpnonBind = "";
            firstslash = 0;
            lastslash = 0;

            // Carries the name from the most recent Binding across loop passes; expressions met
            // before any Binding are reported and matched with an empty name.
            string ListName = "";

            IEnumerable<XElement> cb = from e in listEntity.Descendants()
                                       where (e.Attributes("bindingExpression").Any())
                                       select e;

            foreach (XElement e in cb)
            {
                if (e.Name.LocalName == "Binding")
                {
                    bindExp = e.Attribute("bindingExpression").Value;
                    // The list name is everything after the last slash: for "/Root/Items"
                    // lastslash is 5, start 6, end 10, and Substring(6, 5) gives "Items". With no
                    // slash lastslash is -1 and the whole expression is used.
                    lastslash = bindExp.LastIndexOf("/");
                    int end = bindExp.Length - 1;
                    int start = lastslash + 1;
                    ListName = bindExp.Substring(start, end - start + 1);
                    handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info, 0, new string[] { e.Name.LocalName, bindExp, ListName, " " }));
                }
                else
                {
                    bindExpnonBind = e.Attribute("bindingExpression").Value;
                    lastslash = bindExpnonBind.LastIndexOf("/");
                    // The search starts at index 2 to step past a leading "./", so firstslash
                    // marks the end of the first path segment.
                    firstslash = bindExpnonBind.IndexOf("/", 2);

                    // Non-relative expressions get code 1 for the listed property kinds and code 2
                    // otherwise; a non-relative expression under a ContextParameter matches
                    // neither branch and is not reported.
                    if ((!(bindExpnonBind.StartsWith("./")) && (e.Parent.Name.LocalName != "ContextParameter")))
                    {
                        if (e.Name.LocalName == "InvalidationTrigger" || e.Name.LocalName == "Enabled" || e.Name.LocalName == "Label" || e.Name.LocalName == "ToolTip" || e.Name.LocalName == "HeaderTooltip" || e.Name.LocalName == "Visible" || e.Name.LocalName == "Readonly" || e.Name.LocalName == "ReadOnly" || e.Name.LocalName == "Text" || e.Name.LocalName == "Title")
                        {
                            handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(
                                    FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                                    1,
                                    new string[] { e.Name.LocalName, bindExpnonBind, ListName, " " }
                                ));

                        }
                        else
                        {
                            handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(
                                                FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                                                2,
                                                new string[] { e.Name.LocalName, bindExpnonBind, ListName, " " }
                                            ));
                        }
                    }


                    else if (bindExpnonBind.StartsWith("./") && firstslash > 0)
                    {
                        // For "./Item/Name" firstslash is 6 and Substring(2, 4) gives "Item". A
                        // relative expression with no second slash has firstslash -1 and never
                        // reaches this branch.
                        structure = bindExpnonBind.Substring(2, firstslash - 2);

                        IEnumerable<XElement> elSt;
                        // Each Structure of that name inside a List named after the current list
                        // name yields a code 3 result when it has no cctsType attribute.
                        foreach (XElement element in model.Descendants().Where(x => x.Name.Equals(ReuseXDOMLibrary.ns_uxc + "List") && x.Attributes("name").Any() && x.Attribute("name").Value.Equals(ListName)))
                        {
                            elSt = element.Descendants().Where(x => x.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Structure") && x.Attributes("name").Any() && x.Attribute("name").Value.Equals(structure));

                            List<XElement> eLstSt = new List<XElement>(elSt);

                            foreach (XElement e2 in eLstSt)
                            {
                                if (e2.Attribute("cctsType") == null)
                                {
                                    handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(
                                        FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                                        3,
                                        new string[] { e.Name.LocalName, bindExpnonBind, ListName, structure }
                                    ));
                                }
                            }
                        }


                    }


                }

            }
            return handlerResultList;
        }
    }
}
