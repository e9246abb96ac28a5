/*
 * Reports elements that carry a ValueHelp business-object operation, along with every other
 * attribute in the UI component whose value equals that element's name. fetchEntities stores the
 * component root, and handleEntity later scans that stored root. The two calls must therefore be
 * made on the same component, in that order.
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
    public class SAP_072_ReportOVSValueHelpBoOperations : Handler, IHandlerXDOM
    {
        XElement _uiComponentXDOM;

         public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            this._uiComponentXDOM = uiComponentXDOM;
            // Selects the parent of each uxcontroller BoOperation whose operation attribute is
            // exactly ValueHelp, so the parent becomes the entity rather than the operation. A
            // parent holding two such operations appears twice in the list.
            List<XElement> filtered = uiComponentXDOM.Descendants()
                .Where(e =>
                e.Name == "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoOperation" &&
                e.Attributes("operation").Any() &&
                e.Attribute("operation").Value == "ValueHelp").Select(e => e.Parent)
                .ToList();
            if (filtered != null && filtered.Count > 0)
            {
                return filtered;
            }
            else
            {
                return new List<XElement>();
            }
        }

         public List<HandlerResult> handleEntity(XElement entity)
         {
             List<HandlerResult> results = new List<HandlerResult>();
             // Code 0 is always the first result and is the entity's own entry. Its third field is
             // fixed to not defined.
             results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                 new String[] { entity.Attribute("id").Value, entity.Attribute("name").Value, "not defined" }));

             IEnumerable<IEnumerable<XAttribute>> atts = _uiComponentXDOM.Descendants().Select(e => e.Attributes().Distinct());
             if (atts != null && atts.Count() > 0)
             {
                 foreach (IEnumerable<XAttribute> attEnum in atts)
                 {
                     foreach (XAttribute att in attEnum)
                     {
                         // The reference comparison skips the entity's own name attribute. Any
                         // other attribute of any element with the same value, for example a name
                         // Foo matched elsewhere by a value Foo, adds a code 1 result with that
                         // element's id, or not defined when it has none.
                         if (att.Value == entity.Attribute("name").Value && att != entity.Attribute("name"))
                         {
                             results.Add(new HandlerResult(HandlerResultCategory.INFO, 1,
                                 new String[] { entity.Attribute("id").Value, entity.Attribute("name").Value, ((string)att.Parent.Attribute("id")) ?? "not defined" }));
                         }
                     }
                 }
             }
             return results;
         }
    }
}
