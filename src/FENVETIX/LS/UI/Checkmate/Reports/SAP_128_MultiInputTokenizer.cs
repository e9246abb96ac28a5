/*
 * Counts EmbeddedComponent elements of the ns_uxv namespace whose id, embedName and
 * targetComponentID attributes all equal fixed values, and reports the total as an Info result.
 * fetchEntities records the count and the component's csnComponent value in fields, which
 * handleEntity then reports for each element it is given. fetchEntities must therefore run first.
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
    class SAP_128_MultiInputTokenizer : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Set to "not existing" when the root element has no csnComponent attribute; overwritten
        /// by each fetchEntities call.
        /// </summary>
        private string csnComponent;
        //No of input tokenizer EmbeddedComponent entities read from the UIComponent
        int EmbeddedComponentCount;
        //Fetch input tokenizer 'EmbeddedComponent' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            // All three attribute values must match exactly and case-sensitively, so an embedded
            // component with the right embedName but a different id is not counted.
            IEnumerable<XElement> EmbeddedComponentEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("EmbeddedComponent")) && (e.Attributes("id").Any(a => a.Value.Equals("SXblbqpYsas3uR68eGRxgG"))) && (e.Attributes("embedName").Any(a => a.Value.Equals("InputTokenizer_EC_New_01"))) && (e.Attributes("targetComponentID").Any(a => a.Value.Equals("/SAP_BYD_APPLICATION_UI/crm/acm/Input_Tokenizer/InputTokenizer_EC_New_01.EC.uicomponent"))) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all input tokenizer 'EmbeddedComponent' entities into Entitylist
            entityList.AddRange(EmbeddedComponentEntities);
            EmbeddedComponentCount = EmbeddedComponentEntities.Count();
            if (uiComponent.Attributes("csnComponent").Any())
            {
                csnComponent = uiComponent.Attribute("csnComponent").Value;
            }
            else
            {
                csnComponent = "not existing";
            }
            return entityList;
        }

        //Implementation to the Handlers functionality here
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> hr = new List<HandlerResult>();
            string eName = entity.Name.LocalName;
            // Any EmbeddedComponent reaches this branch, because the attribute conditions of the
            // query are not checked again.
            if (eName.Equals("EmbeddedComponent"))
            {
                // Each result shows the stored total, not whether this element matched.
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "EmbeddedComponentCount", EmbeddedComponentCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}
