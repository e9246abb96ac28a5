/*
 * Flags TextEdit and StaticText controls whose supportTextFormatting attribute is "true".
 * fetchEntities returns every such element that has the attribute at all, whatever its value,
 * listing all TextEdits before all StaticTexts. handleEntity then reports an error only when the
 * value is exactly "true", naming the control by its name and id attributes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    // autofix not available
    [Handler(id = 1060, hyperlink = "https://docs.example/livelink/llisapi.dll?func=ll&objaction=overview&objid=2122618", name = "SAP_1060_CheckOWLSupportTextFormattingValue")]
    public class SAP_1060_CheckOWLSupportTextFormattingValue : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entityList = new List<XElement>();

            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // DescendantsAndSelf includes the passed element itself if it is a TextEdit or
            // StaticText.
            IEnumerable<XElement> textEditElement = uiComponentXDOM.DescendantsAndSelf(ReuseXDOMLibrary.ns_uxv + "TextEdit").Where(texteditfield => texteditfield.Attributes("supportTextFormatting").Any());
            IEnumerable<XElement> staticTextElement = uiComponentXDOM.DescendantsAndSelf(ReuseXDOMLibrary.ns_uxv + "StaticText").Where(statictextfield => statictextfield.Attributes("supportTextFormatting").Any());

            entityList.AddRange(textEditElement);
            entityList.AddRange(staticTextElement);

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
       
            // The comparison is case-sensitive, so "True" or "TRUE" produce no result.
            if (entity.Attribute("supportTextFormatting").Value.Equals("true"))
            {
                // The element must carry name and id attributes, since both values are read
                // directly into the message.
                result.Add(new HandlerResult(HandlerResultCategory.Message_Error,1, new string[] { entity.Attribute("name").Value + " with ID " + entity.Attribute("id").Value + " has attribute supportTextFormatting set to " + entity.Attribute("supportTextFormatting").Value } ));
            }
            
            return result;
        }

    }
}
