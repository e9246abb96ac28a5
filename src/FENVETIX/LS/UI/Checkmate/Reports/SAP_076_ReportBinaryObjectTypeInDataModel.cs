/*
 * Reports every DataField of type binary anywhere in the UI component and states whether each one
 * is bound. fetchEntities gathers these fields by local name in any namespace. handleEntity adds
 * one INFO result per field: code 0 when the field has a direct uxcontroller Bind child, code 1
 * otherwise.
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
    public class SAP_076_ReportBinaryObjectTypeInDataModel : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // get all dataelements with type = binary
            List<XElement> binaryObjectDataFields = uiComponentXDOM.Descendants().Where(e => 
                e.Name.LocalName == "DataField" &&
                e.Attributes("type").Any() && 
                e.Attribute("type").Value == "binary")
                .ToList();
            if (binaryObjectDataFields != null && binaryObjectDataFields.Count > 0)
            {
                return binaryObjectDataFields;
            }
            else
            {
                return new List<XElement>();
            }
        }
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            
            // Only direct children count, so a Bind nested deeper does not mark the field as
            // bound.
            if (entity.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Any())
                results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                    new String[] { "Binding exists" }));
            else
                results.Add(new HandlerResult(HandlerResultCategory.INFO, 1,
                        new String[] { "No binding found" }));


            return results;
        }
    }
}
