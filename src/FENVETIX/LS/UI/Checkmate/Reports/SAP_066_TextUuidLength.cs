/*
 * Checks the textUuid attribute of every TextPoolEntry element in a component's text pool,
 * matching entries by local name in any namespace. A component without a text pool yields no
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_066_TextUuidLength : Handler, IHandlerXDOM
    {

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> data = new List<XElement>();

            XElement textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            if (textPool != null)
            {
                data = (textPool.Descendants().Where(e => e.Name.LocalName == "TextPoolEntry")).ToList();

                return data;
            }
            else
                return data;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            if (entity != null)
            {
                if (entity.Attributes("textUuid").Any())
                {
                    // Values of up to 32 characters give no result. A 36-character value gives
                    // FOUND code 0 with the length 36.
                    int length = entity.Attribute("textUuid").Value.Length;

                    if (length > 32)
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.FOUND, 0, "TextUuid exceeds 32 chars", length.ToString()));
                    }
                }
                else if (!entity.Attributes("textUuid").Any())
                {
                    // Code 1 is used only when the attribute is absent. A textUuid that is present
                    // but empty has length 0 and produces no result.
                    results.Add(new HandlerResult(HandlerResultCategory.FOUND, 1, "TextUuid is empty", "0"));
                }
            }

            return results;
        }
    }
}
