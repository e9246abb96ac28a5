using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;
using System.Linq;
namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_145_CheckExecuteDefaultSetinTI : Handler,IHandlerXDOM
    {
        /// <summary>
        /// Set by fetchEntities and read by its filter query; it keeps the last outport found, so
        /// it depends on fetchEntities running before the filter is evaluated.
        /// </summary>
        private string outportName;

        /// <summary>
        /// Method to fetch XDOM Nodes. See documentation of IHandlerXDOM Interface. 
        /// </summary>
        /// <param name="uiComponent">XDOM UIComponent element</param>
        /// <returns>List of all XElements </returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> results = new List<XElement>();
            // Every OnNavigate element must carry targetComponentID, otherwise Value on null
            // throws while the query is enumerated.
            IEnumerable<XElement> targetlist =
                from e in uiComponent.Descendants()
                where
                    e.Name.LocalName.Equals("OnNavigate")
                    && e.Attribute("targetComponentID").Value.Equals("Preview")
                select e;
            if (targetlist.Count() > 0)
            {
                // Every OnNavigate that targets Preview is examined in turn.
                foreach (XElement target in targetlist)
                {
                XAttribute outportatt = target.Attribute("outPlug");

                if (outportatt != null && outportatt.Value != null)
                {
                    //Outport name
                    this.outportName = outportatt.Value;
                    // Only the first FirePlug child of each element is compared, so a later
                    // FirePlug that fires the outport is not matched.
                    IEnumerable<XElement> eventHandlerListQuery = uiComponent.Descendants().Where(e => (e.Elements(ReuseXDOMLibrary.ns_uxc + "FirePlug").Any()) && e.Element(ReuseXDOMLibrary.ns_uxc + "FirePlug").Attributes("outPlug").Any() && (e.Element(ReuseXDOMLibrary.ns_uxc + "FirePlug").Attribute("outPlug").Value).Equals(outportName));
                    results.AddRange(eventHandlerListQuery);
                }
                }
            }
            return results;
        }

        /// <summary>
        /// Method to handle XDOM Nodes. See documentation of IHandlerXDOM Interface. 
        /// </summary>
        /// <param name="entity">XDOM event handler element</param>
        /// <returns>List of HandlerResults</returns>
        public List<HandlerResult> handleEntity(XElement entity)
        {
           List<HandlerResult> results = new List<HandlerResult>();
            // Only elements that fire the preview outport arrive here; they are flagged when they
            // also run ExecuteDefaultSet directly.
            if (entity.Elements(ReuseXDOMLibrary.ns_uxc + "ExecuteDefaultSet").Any())
            {
                results.Add(new HandlerResult(HandlerResultCategory.Info, 0, "EventHandler with Execute Defaultset and Fire Outport operations, but outport fired is used in Simple Navigation for target 'OutputManagementPreview_Tablet'"));
            }
            return results;
        }
    }
}
