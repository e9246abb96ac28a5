/*
 * Reports export event handlers that carry a document output group id, along with the control
 * whose onClick names the handler. fetchEntities keeps the whole component in model and returns
 * the EventHandler elements in the uxc namespace whose name contains "OnClickExport". handleEntity
 * then reads the handler's group id and searches model for the referring control. It emits one
 * Info result with code 0 holding the group id, the control's element name and the control's id,
 * or no result when there is no group id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Lists each export event handler that has a document output group id, together with the
    /// control whose onClick names it.
    /// </summary>
    public class SAP_044_ExcelGroupIdReport : FENVETIX.LS.UI.Checkmate.Core.Handlers.Handler, FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandlerXDOM
    {
        /// <summary>
        /// Set by fetchEntities and searched by handleEntity, so fetchEntities has to run first on
        /// the same component.
        /// </summary>
        private XElement model;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            model = uiComponentXDOM;
            List<XElement> enteties = new List<XElement>();

            IEnumerable<XElement> evh = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "EventHandler");

            if (evh.Count() != 0)
            {
                foreach (XElement e in evh)
                {
                    // Matching is by substring, so any handler name containing "OnClickExport"
                    // qualifies.
                    if (e.Attributes("name").Any() && e.Attribute("name").Value.Contains("OnClickExport"))
                    {
                        enteties.Add(e);
                    }
                }
            }

            return enteties;
        }

        public List<HandlerResult> handleEntity(XElement EventHandler)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();
            string evHName = "";
            string ControlXDOM = "";
            string ControlId = "";
            string dolGroupID = "";
            

            if (EventHandler.Attributes("name").Any()) { evHName = EventHandler.Attribute("name").Value; }

            // Element returns only the first direct child, so a DocumentOutputOperation nested
            // deeper, or a second one, is not read.
            XElement documentOutputOperation = EventHandler.Element(ReuseXDOMLibrary.ns_uxc + "DocumentOutputOperation");
            // A groupId attribute with an empty value leaves dolGroupID empty, so the handler
            // produces no result, the same as having no groupId at all.
            if ((documentOutputOperation != null) && documentOutputOperation.Attributes("groupId").Any()) { dolGroupID = documentOutputOperation.Attribute("groupId").Value; }


            // find onClick reference
            if (dolGroupID != "")
            {
                // Scans every element of the whole component, in any namespace, so any element
                // with an onClick attribute can count as the referring control.
                IEnumerable<XElement> el = from e in model.Descendants()
                                               where (e.Attributes("onClick").Any())
                                               select e;

                if (el.Count() > 0)
                {
                    foreach (XElement e in el)
                    {
                        if (e.Attributes("onClick").Any())
                        {
                            string onClick = e.Attribute("onClick").Value;
                            // When several controls reference the handler, the last one in
                            // document order is reported.
                            if (onClick.Equals(evHName))
                            {
                                // Names and ids stay empty only if no onClick equals the handler
                                // name exactly, which triggers the placeholder text below.
                                ControlXDOM = e.Name.LocalName;
                                ControlId = e.Attribute("id").Value;
                            }
                        }   
                    }
                    
                }

                // The placeholder text marks handlers that no control references.
                if (ControlXDOM == "") { ControlXDOM = "Missing \"onClick\" reference"; }
                if (ControlId == "") { ControlId = "Missing \"onClick\" reference"; }
                handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(
                                    FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info,
                                    0,
                                    new string[] { dolGroupID, ControlXDOM, ControlId }
                    ));
            }

            return handlerResultList;
        }
    }
}
