/*
 * For each List element under the UI component, emits one row for every Bind element inside it
 * whose field does not start with "-". Each row holds the list id, the local name of the element
 * that contains the Bind, and the bound field.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_039_AbsoluteBindingInListsReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {

            // Descendants includes nested lists, so a Bind inside an inner List is reported under
            // the outer list as well as under the inner one.
            var query =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName.Equals("List"))
                select e;

            return query.ToList();
        }

        public List<HandlerResult> handleEntity(XElement listEntity)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            // Unlike fetchEntities, this matches the full name in the ns_uxc namespace, so Bind
            // elements in other namespaces are skipped.
            var query =
                from e in listEntity.DescendantsAndSelf()
                where (e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Bind") && e.Attributes("field").Any() && !e.Attribute("field").Value.StartsWith("-"))
                select e;

            string bindValue;
            foreach (var item in query)
            {
                bindValue = item.Attribute("field").Value;
                if (!bindValue.StartsWith("-"))
                {
                    // item.Parent.Name.LocalName shows which control element holds the binding;
                    // listEntity is expected to carry an id attribute.
                    resultList.Add(new HandlerResult(HandlerResultCategory.RESULT, 1, new string[]
                    {
                        listEntity.Attribute("id").Value,
                        item.Parent.Name.LocalName,
                        bindValue
                    }));
                }
            }
            return resultList;


        }

    }
}
