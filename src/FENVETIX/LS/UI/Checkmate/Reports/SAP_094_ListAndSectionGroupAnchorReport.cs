/*
 * Lists the StableAnchor types found under each ListDefintion or SectionGroup element in the
 * ns_uxv namespace. fetchEntities collects those elements from the whole component, and
 * handleEntity is then called on each one. It yields one row coded 1 per anchor, holding the
 * element's local name and the anchor's type, or a single row coded 2 with "None" when no anchor
 * sits anywhere beneath it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_094_ListAndSectionGroupAnchorReport : Handler, IHandlerXDOM
    {

        /***********************************************************************
		 * getEntityList
		 * This method will be called first. 
		 * The parameter uiComponent holds the whole root XML
		 * If all entities cannot be handled by one single instance of a handler, you can return a list of primary entities, 
		 * which can be handled by multiple handler instances.
		 * 
		 * **********************************************************************/
        public List<XElement> fetchEntities(XElement uiComponent)
        { 
            List<XElement> result = new List<XElement>();
            // Descendants skips the root itself, so the root is never returned even if its name
            // matches. A match nested inside another match is returned as its own entity, and its
            // anchors are also listed under the outer element, because handleEntity searches all
            // descendants.
            IEnumerable<XElement> entity = from e in uiComponent.Descendants() 
                                           where (e.Name.LocalName.Equals("ListDefintion") && e.Name.Namespace.Equals(ns_uxv)) 
                                             || (e.Name.LocalName.Equals("SectionGroup") && e.Name.Namespace.Equals(ns_uxv))
                                           select e;
            result.AddRange(entity);
            return result;
        }

        public List<HandlerResult> handleEntity(XElement listDefintionOrSectionGroup)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            IEnumerable<XElement> anchorEntity = from e in listDefintionOrSectionGroup.Descendants()
                                                 where e.Name.LocalName.Equals("StableAnchor") && e.Name.Namespace.Equals(ns_uxv)
                                                 select e; 

            if (anchorEntity.Any())
            {
                foreach (XElement anchor in anchorEntity)
                {
                    // Each anchor needs a type attribute: Attribute returns null when it is
                    // absent, and reading Value then throws.
                    results.Add(new HandlerResult(HandlerResultCategory.Result,1,
                                listDefintionOrSectionGroup.Name.LocalName,
                                anchor.Attribute("type").Value)
                                );
                }
            }
            else
            {
                // Code 2 marks an element with no StableAnchor at any depth, so each entity yields
                // at least one row.
                results.Add(new HandlerResult(HandlerResultCategory.Result, 2, 
                            listDefintionOrSectionGroup.Name.LocalName,
                            "None")
                            );
            }

            return results;
        }

    }
}
