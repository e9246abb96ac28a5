/*
 * Collects every uxc EmbeddedComponent element anywhere under a UI component and emits one result
 * row for each direct Parameter child of each component. fetchEntities stores the component root
 * in model, and handleEntity later reads the text pool from it, so fetchEntities must run on the
 * same component before handleEntity. Each row carries the parameter name, the value to show, the
 * text pool id and the text found for that id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_067_EmbeddedComponentParametersReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Root of the component last passed to fetchEntities; handleEntity uses it only to find
        /// the text pool.
        /// </summary>
        private XElement model;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            model = uiComponentXDOM;
            List<XElement> entities = new List<XElement>();

            // Descendants searches the whole tree, so components nested at any depth are included,
            // in document order.
            IEnumerable<XElement> components = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "EmbeddedComponent");
            if (components.Count() > 0)
            {
                foreach (XElement component in components)
                {
                    entities.Add(component);
                }

            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement EmbeddedComponent)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            IEnumerable<XElement> parameters = EmbeddedComponent.Elements(ReuseXDOMLibrary.ns_uxc + "Parameter");
            if (parameters.Count() > 0)
            {               
                foreach (XElement parameter in parameters)
                {
                    // A missing attribute becomes an empty string, so every later test compares
                    // against "" rather than null.
                    String name = parameter.Attributes("name").Any() ? parameter.Attribute("name").Value : "";
                    String value = parameter.Attributes("value").Any() ? parameter.Attribute("value").Value : "";
                    String constantValue = parameter.Attributes("constant").Any() ? parameter.Attribute("constant").Value : "";
                    String textPoolId = parameter.Attributes("textPoolId").Any() ? parameter.Attribute("textPoolId").Value : "";
                    String textPoolIdValue = "";
                    // The lookup runs only when a textPoolId is present; if the component has no
                    // text pool, textPoolIdValue stays empty.
                    if (textPoolId != "")
                    {
                        XElement textpool = ReuseXDOMLibrary.getTextPool(model);
                        if (textpool != null)
                        {
                            textPoolIdValue = ReuseXDOMLibrary.getTextPoolEntryById(textPoolId, textpool);
                        }
                    }
                    String valueToShow = "";
                    // A literal value takes priority over a constant: value="A" with constant="B"
                    // shows "A", constant alone shows "B", and neither gives "".
                    if (value != "")
                    {
                        valueToShow = value;
                    }
                    else if (constantValue != "")
                    {
                        valueToShow = constantValue;
                    }
                    

                    // A level 1 row is added for every parameter, even when all of its fields are
                    // empty.
                    result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 1, name, valueToShow, textPoolId, textPoolIdValue));
                }
            }

            return result;
        }
    }
}
