/*
 * Checks each DataField, found by local name in any namespace, for Bind elements whose field
 * starts with '-'. It warns when the last path segment of that field points at a node or ends with
 * '-~'.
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
    public class SAP_054_DataFieldBONodeBinding : Handler, IHandlerXDOM
    {
        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            IEnumerable<XElement> dataFields = uiComponent.Descendants().Where(e => e.Name.LocalName.Equals("DataField"));

            return dataFields.ToList();
        }

        public List<HandlerResult> handleEntity(XElement dataField)

        {

            List<HandlerResult> result = new List<HandlerResult>();

            // Uses Descendants, so Binds nested at any depth inside the DataField count, and each
            // one is reported separately.
            IEnumerable<XElement> binds = dataField.Descendants().Where(e => e.Name.LocalName.Equals("Bind")
                                                                           && e.Attributes("field").Any()                                                                           
                                                                           && e.Attribute("field").Value.StartsWith("-"));
			string field;
			string[] fieldelements;

            foreach (XElement bind in binds)
            {
				field = bind.Attribute("field").Value;
                // Splitting on "-." leaves the path segments. "-.Header-.Items" gives Header and
                // Items, and the last segment, Items, has no "-~", so it yields code 1.
                // "-.Header-.Name-~" ends with "-~" and yields code 2.
                fieldelements = field.Split( new string[] { "-." }, StringSplitOptions.RemoveEmptyEntries);
                if (!fieldelements[fieldelements.Count() - 1].Contains("-~") && !fieldelements[fieldelements.Count() - 1].EndsWith("-~"))
                {
                    result.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, dataField.Attribute("id").Value, field, "datafield bound to node"));
                }
				else if (fieldelements[fieldelements.Count() - 1].Contains("-~") && fieldelements[fieldelements.Count() - 1].EndsWith("-~"))
                {
                    result.Add(new HandlerResult(HandlerResultCategory.WARNING, 2, dataField.Attribute("id").Value, field, "bind-Attribute value ends with '-~'"));
				}
            }

            return result;
        }

        #endregion
    }
}
