/*
 * Classifies each Link control under a UI component by its LinkStyle attribute. fetchEntities
 * gathers the ns_uxv Link elements, and handleEntity maps the styles Email, Phone, Web and
 * Groupware to action codes 1 to 4. A missing attribute or any other value gives an empty list.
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
    class SAP_140_LinkStyleType : Handler, IHandlerXDOM
    {
        private List<XElement> UXComponentList = new List<XElement>();

        private int linkStyleTypeCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> links = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Link")
                                select e;

            entityList.AddRange(links);
            linkStyleTypeCount = links.Count();

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            // The attribute name starts with a capital L and must match exactly; a link without it
            // returns the empty list at once.
            if (entity.Attribute("LinkStyle") == null)
            {
                return result;
            }
            // The four values differ, so at most one branch fires and each link gives at most one
            // result. The comparisons are case-sensitive, so "email" gives none. Email is reported
            // with the argument "EMail".
            if (entity.Attribute("LinkStyle").Value.Equals("Email"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 1, new string[] { "EMail" }));

            }
            if (entity.Attribute("LinkStyle").Value.Equals("Phone"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 2, new string[] { "Phone" }));

            }
            if (entity.Attribute("LinkStyle").Value.Equals("Web"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 3, new string[] { "Web" }));

            }
            if (entity.Attribute("LinkStyle").Value.Equals("Groupware"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 4, new string[] { "Groupware" }));

            }
            return result;


        }
    }
}
