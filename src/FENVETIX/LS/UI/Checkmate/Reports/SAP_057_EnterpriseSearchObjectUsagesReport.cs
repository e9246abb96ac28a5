/*
 * Lists every uxc EnterpriseSearchObject in a UI component and reports one information row per
 * object, named from its BO attribute.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_057_EnterpriseSearchObjectUsagesReport : Handler, IHandlerXDOM
    {


        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();
            // Called before the search, and its return value is discarded here.
            base.getFloorplanType();

            // Finds descendants at any depth, in document order.
            IEnumerable<XElement> ESOCollection = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "EnterpriseSearchObject");
            
            if (ESOCollection.Count() > 0)
            {
                foreach (XElement ESO in ESOCollection)
                {entities.Add(ESO);
                }
            }
            return entities;
            
        }
        
        public List<HandlerResult> handleEntity(XElement EnterpriseSearchObject)

        { 
            List<HandlerResult> result = new List<HandlerResult>();
        
        string ESOName = "";

        // A missing BO attribute is reported with a fixed text in place of the name rather than
        // skipped, so every fetched object yields exactly one result.
        if (EnterpriseSearchObject.Attributes("BO").Any())
        {
            ESOName = EnterpriseSearchObject.Attributes("BO").Any() ? EnterpriseSearchObject.Attribute("BO").Value : "ESObject Name not defined";
        }
        else
        {
            ESOName = "Attribute BO is missing";
        }

         result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, ESOName));

        return result;

        }
        #endregion
    }
}
