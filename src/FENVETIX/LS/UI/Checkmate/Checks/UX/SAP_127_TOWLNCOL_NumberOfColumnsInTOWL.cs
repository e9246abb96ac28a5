/*
 * Reports TOWL list definitions that show more than eleven columns. fetchEntities scans every
 * descendant of the UXView for ListDefintion elements whose flags include "TOWL". handleEntity
 * drops columns whose persHidden is "true" and compares the remaining count with the limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_127_TOWLNCOL_NumberOfColumnsInTOWL : Handler, IHandlerXDOM
    {
        String vn = "{" + Constants.NS_VIEW + "}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // The flag lookup runs for every descendant before the name test is applied.
            List<XElement> fetchedElements = (from e in uiComponentXDOM.Element("{" + Constants.NS_COMP + "}" + "UXView").Descendants()
                                              where ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("TOWL") && e.Name.LocalName == "ListDefintion"
                                              select e).ToList();
            return fetchedElements;
        }

        public List<HandlerResult> handleEntity(XElement table)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            var allColumnsOfATable = table.Elements(vn + "Column").ToList();
            // Walking backwards keeps RemoveAt from shifting entries that have not been visited
            // yet.
            for (int i = allColumnsOfATable.Count - 1; i >= 0; i--)
            {
                if (allColumnsOfATable.ElementAt(i).Attribute("persHidden") != null)
                {
                    if (allColumnsOfATable.ElementAt(i).Attribute("persHidden").Value == "true")
                    {
                        allColumnsOfATable.RemoveAt(i);
                    }
                }


            }

            int visibleColumns = allColumnsOfATable.Count;
            // For example thirteen columns with two hidden leaves eleven, which is still allowed;
            // a twelfth visible column adds the finding.
            if (visibleColumns > 11)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { String.Format("'{0}' visible columns in TOWL; do not use more than 11 visible columns",visibleColumns) }));
            }

            return result;
        }


    }
}
