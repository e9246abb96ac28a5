/*
 * Warns about leaf Structure elements, those holding a uxc Bind but no uxc DataField, List or
 * nested Structure, whose own Bind points at an attribute through a field containing "-~".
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
    class SAP_056_DataListStructuresToAttributeBinding : Handler, IHandlerXDOM
    {
        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
            // The Structure itself is matched by local name in any namespace, while the excluded
            // children must be in the uxc namespace. A structure holding a DataField from another
            // namespace therefore still qualifies.
            IEnumerable<XElement> structure = uiComponent.Descendants().Where(e => e.Name.LocalName.Equals("Structure")
                                                                                && e.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Any()
                                                                                && !e.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}DataField").Any()
                                                                                && !e.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}List").Any()
                                                                                && !e.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Structure").Any());

            return structure.ToList();
        }

        public List<HandlerResult> handleEntity(XElement structure)

        {

            List<HandlerResult> result = new List<HandlerResult>();

            // Only direct Bind children are checked, so a Structure selected because of a deeper
            // Bind can yield no result. Each matching Bind gives one warning.
            IEnumerable<XElement> binds = structure.Elements().Where(e => e.Name.LocalName.Equals("Bind")
                                                                           && e.Attributes("field").Any()                                                                           
                                                                           && e.Attribute("field").Value.Contains("-~"));


            foreach (XElement bind in binds)
            {
                if (bind.Attribute("field").Value.Contains("-~"))
                {

                    // The warning carries the structure's id and the full field value.
                    result.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, structure.Attribute("id").Value, bind.Attribute("field").Value, "structure bound to attribute"));
                }
            }

            return result;
        }

        #endregion
    }
}
