/*
 * Collects DataFields in the uxcontroller namespace that hold a direct Codelist child, and turns
 * each into one information result describing that Codelist. fetchEntities selects these
 * DataFields from the whole component, and handleEntity then reads the Codelist of one fetched
 * DataField. The two methods share no state, so entities can be handled in any order and
 * independently of fetching.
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
    /// <summary>
    /// Lists the type, typeName and esrNamespace of every DataField carrying a Codelist child.
    /// </summary>
    public class SAP_055_CodelistUsagesReport : Handler, IHandlerXDOM
    {


        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // Only direct Codelist children count, so handleEntity's Element call always finds
            // one.
            IEnumerable<XElement> dataFieldForCodelist = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "DataField")
                                                        .Where(e => e.Elements(ReuseXDOMLibrary.ns_uxc + "Codelist").Any());
                                                          
            // With no match nothing is added, and an empty list, not null, is returned.
            if (dataFieldForCodelist.Count() > 0)
            {
                entities.AddRange(dataFieldForCodelist);
            }            

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement dataFieldForCodelist)

        {
             
            List<HandlerResult> result = new List<HandlerResult>();
            // Element returns only the first matching child, so a DataField with several Codelists
            // is described by its first one alone.
            XElement codelist=dataFieldForCodelist.Element(ReuseXDOMLibrary.ns_uxc + "Codelist");
            string type="";
            string typeName ="";
            string esrNamespace="";
            // A missing attribute is reported as an empty string instead of being skipped.
            if (codelist.Attributes("type").Any())
            {
              type=codelist.Attribute("type").Value;
            }
             if (codelist.Attributes("typeName").Any())
            {
              typeName=codelist.Attribute("typeName").Value;
            }
            if (codelist.Attributes("esrNamespace").Any())
            {
              esrNamespace = codelist.Attribute("esrNamespace").Value;
            }

            // Exactly one result is returned per DataField, with code 1 and the values in the
            // order type, typeName, esrNamespace.
            result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, type, typeName, esrNamespace));                      


            return result;
        }
        #endregion
    }
}
