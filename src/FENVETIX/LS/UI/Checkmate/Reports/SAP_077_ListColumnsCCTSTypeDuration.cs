/*
 * Lists duration-typed entries in advanced list panes and resolves each entry's binding to a data
 * model element. fetchEntities stores the component root and returns the AdvancedListPane elements
 * of the UX view. For each entry with cctsType duration whose parent is a Column, handleEntity
 * joins the list's binding with the entry's own binding and looks the result up in the stored
 * root. handleEntity therefore depends on fetchEntities having run for the same component.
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
    public class SAP_077_ListColumnsCCTSTypeDuration : Handler, IHandlerXDOM
    {
        XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();
            uiComponent = uiComponentXDOM;
            // Without a UX view the handler returns an empty list and reports nothing.
            XElement uxViewElement = ReuseXDOMLibrary.getUXView(uiComponentXDOM);
            if (uxViewElement != null)
            {
                entities = uxViewElement.Descendants().Where(e => e.Name == "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}AdvancedListPane").ToList();
                if (entities != null && entities.Count() > 0)
                {
                    return entities;
                }
            }
            return new List<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            IEnumerable<XElement> lists = entity.Descendants()
                    .Where(e => e.Attributes("cctsType").Any()
                        && e.Attribute("cctsType").Value.ToLower() == "duration"
                        && e.Parent.Name == "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Column");

            if (lists != null && lists.Count() > 0)
            {

                String ActualBindingValue = "";

                foreach (XElement column in lists)
                {
                    // Reset for each entry, so an entry without a resolvable binding reports an
                    // empty string instead of the previous entry's data element.
                    ActualBindingValue = "";
                    // A Value child takes precedence. The Text child is consulted only when there
                    // is no Value child at all.
                    if (column.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Any())
                    {
                        XElement bindingElement = column.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value");
                        if (bindingElement.Attributes("bindingExpression").Any())
                        {
                            String localBindingValue = bindingElement.Attribute("bindingExpression").Value;
                            // The grandparent is the element that contains the Column. Its Binding
                            // child holds the list-level path that the entry's relative path
                            // extends.
                            String globalBindingValue = column.Parent.Parent.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Attribute("bindingExpression").Value;
                           
                            // Substring(1) drops the first character of the local expression. For
                            // example, a global /Root/Items and a local ./Duration combine to
                            // /Root/Items/Duration.
                            String combinedBinding = globalBindingValue + localBindingValue.Substring(1);
                            XElement dataElement = ReuseXDOMLibrary.getDataElement(uiComponent, combinedBinding);
                            ActualBindingValue = dataElement.ToString();
                        }
                    }
                    else if (column.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text").Any())
                    {
                        XElement bindingElement = column.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Text");
                        if (bindingElement.Attributes("bindingExpression").Any())
                        {
                            String localBindingValue = bindingElement.Attribute("bindingExpression").Value;
                            String globalBindingValue = column.Parent.Parent.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Attribute("bindingExpression").Value;
                            String combinedBinding = globalBindingValue + localBindingValue.Substring(1);

                            XElement dataElement = ReuseXDOMLibrary.getDataElement(uiComponent, combinedBinding);
                            ActualBindingValue = dataElement.ToString();
                        }
                    }
                    // Adds one result per entry: the pane id and name, the entry's id and name,
                    // the serialized Column, and the serialized data element or an empty string.
                    results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                                new String[] { entity.Attribute("id").Value, entity.Name.LocalName, column.Attribute("id").Value, column.Name.LocalName, column.Parent.ToString(), ActualBindingValue }));
                }
            }
            return results;
        }
    }
}
