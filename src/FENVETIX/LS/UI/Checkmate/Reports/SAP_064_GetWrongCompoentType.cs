/*
 * Reports, for every element named UXComponent in any namespace at or below the given element,
 * whether its componentType attribute matches the string form of the handler's floorplan type.
 * Results use code 2 for a match, 1 for a mismatch and 0 when componentType is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_064_GetWrongCompoentType : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> data = new List<XElement>();

            // DescendantsAndSelf lets the passed element itself count when it is a UXComponent.
            IEnumerable<XElement> result = from e in uiComponent.DescendantsAndSelf()
                                           where e.Name.LocalName.Equals("UXComponent")
                                           select e;

            data.AddRange(result);

            return data;
        }

        public List<HandlerResult> handleEntity(XElement ModelEntity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            FloorplanType floorplantype = getFloorplanType();

            string menueAssingment = "";

            menueAssingment = floorplantype.ToString();

            // A single space stands in the code 0 row when componentType is absent.
            string componentTyp = " ";

            if (ModelEntity.Attribute("componentType") != null)
            {
                componentTyp = ModelEntity.Attribute("componentType").Value;

                if ((menueAssingment != componentTyp))
                {
                    // All three branches read id and name through Attribute(...).Value, so each
                    // UXComponent must carry both attributes.
                    results.Add(new HandlerResult(HandlerResultCategory.REPORT, 1, ModelEntity.Attribute("id").Value, ModelEntity.Attribute("name").Value, menueAssingment, componentTyp));
                }
                else results.Add(new HandlerResult(HandlerResultCategory.REPORT, 2, ModelEntity.Attribute("id").Value, ModelEntity.Attribute("name").Value, menueAssingment, componentTyp));
            }
            else results.Add(new HandlerResult(HandlerResultCategory.REPORT, 0, ModelEntity.Attribute("id").Value, ModelEntity.Attribute("name").Value, menueAssingment, componentTyp));
            
            return results;
        }
    }
}
