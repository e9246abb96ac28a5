/*
 * Lists each object value selector in a UI component's view with its name, the binding expression
 * of its Value child and the component named by its OVSComponent child. fetchEntities returns an
 * empty list when the component has no UXView. Otherwise handleEntity emits one INFORMATION row
 * per selector.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_013_OvsComponentUsagesReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();

            XElement uxView = ReuseXDOMLibrary.getUXView(uiComponent);
            if (uxView != null)
            {
                entities = ReuseXDOMLibrary.getAllObjectValueSelectors(uxView);
            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement objectValueSelector)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();

            // Each column defaults to an empty string, so a missing attribute or child element
            // leaves that column blank instead of failing.
            string objectValueSelectorName = "";
            string inputBindingExpression = "";
            string ovsComponentName = "";

            XAttribute nameXElem = objectValueSelector.Attribute("name");
            if (nameXElem != null)
            {
                objectValueSelectorName = nameXElem.Value;
            }

            // Only the first Value child and the first OVSComponent child are read, since Element
            // returns the first match.
            XElement value = objectValueSelector.Element(Constants.NS_VIEW + "Value");
            if (value != null)
            {
                XAttribute bindingExpressionXElem = value.Attribute("bindingExpression");
                if (bindingExpressionXElem != null)
                {
                    inputBindingExpression = bindingExpressionXElem.Value;
                }
            }

            XElement ovsComponent = objectValueSelector.Element(Constants.NS_VIEW + "OVSComponent");
            if (ovsComponent != null)
            {
                XAttribute ovsComponentNameAttribute = ovsComponent.Attribute("ovsComponent");
                if (ovsComponentNameAttribute != null)
                {
                    ovsComponentName = ovsComponentNameAttribute.Value;
                }
            }

            // The columns are name, input binding expression and OVS component, always with index
            // 0.
            handlerResultList.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { objectValueSelectorName, inputBindingExpression, ovsComponentName }));

            return handlerResultList;
        }

    }
}
