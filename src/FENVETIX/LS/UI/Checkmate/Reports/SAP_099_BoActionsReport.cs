/*
 * Lists every BoAction element in the ns_uxc namespace at any depth of a UI component as a
 * low-priority note. handleEntity reads four attributes from each action and puts them into a
 * single note.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    
    internal class SAP_099_BoActionsReport : Handler , IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            // Descendants() leaves out the component element itself, so a root named BoAction is
            // not reported.
            IEnumerable<XElement> boActionsList = uiComponent.Descendants().Where(
                e => e.Name.LocalName.Equals("BoAction")
                    && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc));
            result.AddRange(boActionsList);
            return result;
        }

        public List<HandlerResult> handleEntity(XElement boAction)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            // Each attribute is optional: when absent its slot holds "not defined", so the note
            // always has four values in the order proxy name, ESR namespace, action path, instance
            // binding.
            string proxyName = boAction.Attributes("proxyName").Any() ? boAction.Attribute("proxyName").Value : "not defined";
            string esrNameSpace = boAction.Attributes("esrNamespace").Any() ? boAction.Attribute("esrNamespace").Value : "not defined";
            string actionPath = boAction.Attributes("actionPath").Any() ? boAction.Attribute("actionPath").Value : "not defined";
            string instanceBinding = boAction.Attributes("instanceBinding").Any() ? boAction.Attribute("instanceBinding").Value : "not defined";

            resultList.Add(new HandlerResult(HandlerResultCategory.NOTE, (int)Priority.LOW, proxyName, esrNameSpace, actionPath, instanceBinding));
            
            return resultList;
        }
    }
}
