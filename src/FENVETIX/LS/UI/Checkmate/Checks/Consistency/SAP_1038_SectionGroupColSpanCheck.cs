/*
 * Flags SectionGroup elements in the uxv namespace whose colSpan attribute is greater than 1.
 * fetchEntities collects every such SectionGroup anywhere below the component regardless of
 * attributes, and handleEntity then inspects each one separately and returns either an empty list
 * or a single warning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1038_SectionGroupColSpanCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// This is our set where we put all UIModels which we want to loop in the next step.
        /// </summary>
        /// <param name="uiComponent">Current UI Assembly</param>
        /// <returns>Found elements</returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
           
            IEnumerable<XElement> listSectionGroups = from e in uiComponent.Descendants()
                                    where e.Name.LocalName.Equals("SectionGroup") &&
                                    e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv)
                                    select e;

            entities.AddRange(listSectionGroups);
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement sectionGroup)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Checking Any() first keeps Attribute("colSpan") below from returning null when a
            // SectionGroup has no colSpan, which yields an empty list.
            if (sectionGroup.Attributes("colSpan").Any())
            {
                
                string strColSpan = sectionGroup.Attribute("colSpan").Value;
                // Text that is not a whole number, such as "2x", throws a FormatException that is
                // not caught here.
                int iColSpan = System.Convert.ToInt32(strColSpan);
                // For example colSpan "1" produces no result and "3" produces one warning; zero
                // and negative values are also left alone.
                if (iColSpan > 1)
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Warning, 1, 
                    ("The referenced SectionGroup (see message bar at the bottom of the UI Designer) defines a colSan greater 1")));
                }
            }

            return handlerResults;
        }
    }
}
