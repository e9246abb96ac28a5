using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Report check that counts ns_uxv ButtonType elements whose style attribute is exactly
    /// "Print".
    /// </summary>
    class SAP_127_FrontendPrinting : Handler, IHandlerXDOM
    {
        private string csnComponent;
        //No of print ButtonType entities read from the UIComponent
        int buttonTypeCount;
        //Fetch print 'ButtonType' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            IEnumerable<XElement> buttonTypeEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("ButtonType")) && (e.Attributes("style").Any(a => a.Value.Equals("Print"))) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all print 'ButtonType' entities into Entitylist
            entityList.AddRange(buttonTypeEntities);
            // Only print buttons are counted; the comparison is exact and case-sensitive, so
            // "print" does not match.
            buttonTypeCount = buttonTypeEntities.Count();
            if (uiComponent.Attributes("csnComponent").Any())
            {
                csnComponent = uiComponent.Attribute("csnComponent").Value;
            }
            else
            {
                // Fallback owner text when csnComponent is missing on the root.
                csnComponent = "not existing";
            }
            return entityList;
        }

        //Implementation to the Handlers functionality here
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> hr = new List<HandlerResult>();
            string eName = entity.Name.LocalName;
            // Any ButtonType passes this check, so it depends on the style filter already applied
            // in fetchEntities.
            if (eName.Equals("ButtonType"))
            {
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "ButtonTypeCount", buttonTypeCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
