/*
 * Reports the loading attribute of data lists and their nested fields as Info results, covering
 * each list tree once. fetchEntities resets listIDs and returns every ns_uxc List, nested ones
 * included, in document order, so outer lists come before the lists inside them. handleEntity
 * reports an unseen list and the DataField, Structure and List elements beneath it. It also
 * records nested List ids, so those lists yield nothing when handled later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_045_StatusLazyOnDataListsReport : FENVETIX.LS.UI.Checkmate.Core.Handlers.Handler, FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandlerXDOM
    {
        /// <summary>
        /// Ids of lists already covered in the current run, whether handled directly or found
        /// nested; null until fetchEntities has run.
        /// </summary>
        List<string> listIDs;
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> enteties = new List<XElement>();
            listIDs = new List<string>();
            // Find List definition
            IEnumerable<XElement> es =
                from e in uiComponent.Descendants()
                where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "List")
                select e;
            return es.ToList<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement listEntity)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();
            // A recorded id returns an empty result. The list must carry id and name attributes,
            // whose Value is read directly.
            if (!listIDs.Contains((string)listEntity.Attribute("id").Value))
            {
                listIDs.Add((string)listEntity.Attribute("id").Value);
                // A single space stands for a missing loading attribute, both in the result and in
                // the DataField test below.
                string strLoading = " ";
                if (listEntity.Attribute("loading") != null)
                {
                    strLoading = listEntity.Attribute("loading").Value;
                }
                handlerResultList.Add(
                    new HandlerResult(
                        FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                        1,
                        new string[] { (string)listEntity.Attribute("id").Value, " ", " ", (string)listEntity.Name.LocalName, (string)listEntity.Attribute("id").Value, (string)listEntity.Attribute("name").Value, strLoading }
                    )
                );
                // Descendants reaches every depth, so fields of nested lists are reported here
                // under the outer list id.
                IEnumerable<XElement> children =
                    from e in listEntity.Descendants()
                    where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DataField") ||
                    e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Structure") ||
                    e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "List")
                    select e;
                foreach (XElement e in children)
                {
                    if (e.Name.LocalName == "List")
                    {
                        listIDs.Add(e.Attribute("id").Value);
                    }
                    strLoading = " ";
                    if (e.Attribute("loading") != null)
                    {
                        strLoading = e.Attribute("loading").Value;
                    }
                    // Structures and Lists are always reported; a DataField only when its loading
                    // attribute is present and not a single space. Each reported element needs id
                    // and name and its parent needs id.
                    if (!(e.Name.LocalName == "DataField" && strLoading == " "))
                    {
                        handlerResultList.Add(
                        new HandlerResult(
                            FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                            1,
                            new string[] {
                    (string)listEntity.Attribute("id").Value,
                    e.Parent.Name.LocalName,
                    (string)e.Parent.Attribute("id").Value,
                    e.Name.LocalName,
                    e.Attribute("id").Value,
                    e.Attribute("name").Value,
                     strLoading }
                            )
                        );
                    }
                }
            }
            return handlerResultList;
        }
    }
}
