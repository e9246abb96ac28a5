/*
 * Lists every BoAction in the uxcontroller namespace that carries a non-empty ocmActionPath
 * attribute, and produces one Info result per action.
 */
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
    class SAP_160_CheckOCMPathExistsReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> results = new List<XElement>();

                {
                    var query = from boAction in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoAction")
                                where boAction.Attributes("ocmActionPath").Any() && boAction.Attribute("ocmActionPath").Value.Any()
                                select boAction;
                    if (query.Any())
                    {
                        foreach (var entity in query)
                        {
                            results.Add(entity);
                        }
                    }
                }
            return results;
        }


        public List<HandlerResult> handleEntity(XElement entity)
        {

            // The message joins the action's name attribute and its ocmActionPath value, and each
            // action is reported at Info level with code 1.
            return new List<HandlerResult>() { new HandlerResult(HandlerResultCategory.Info, 1, "BOAction " + entity.Attribute("name").Value + " has ocmActionPath " + entity.Attribute("ocmActionPath").Value) };

        }
    }
}
