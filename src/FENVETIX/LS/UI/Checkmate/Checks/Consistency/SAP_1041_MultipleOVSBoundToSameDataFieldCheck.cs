/*
 * Flags data model fields that object value selectors bind to while naming different OVS
 * components. fetchEntities visits every ObjectValueSelector that has a non-empty Value
 * bindingExpression and a non-empty OVSComponent name, and remembers the component of the first
 * selector seen for each expression. When a later selector with the same expression names a
 * different component, that expression is resolved to a data model node. A relative expression is
 * first prefixed with the binding of its enclosing list definition. Each resolved node is
 * collected once, and handleEntity turns each one into a single Erroneous result quoting the
 * node's path and id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.IO;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1041_MultipleOVSBoundToSameDataFieldCheck : Handler, IHandlerXDOM
    {
        private char[] pathDelimiterChars = new char[] { '/' }; 

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> datafieldafterfullstopremovalList = new List<XElement>();
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null");
            }
            // Maps the exact binding expression text to the first OVS component name seen for it;
            // the key is the raw string, so "./Name" and "/Root/Items/Name" count as different
            // keys.
            Hashtable mapping = new Hashtable();
            string bindingExpression;
            IEnumerable<XElement> valueSelectors = from ovs in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ObjectValueSelector") where (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value") != null) && (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Attribute("bindingExpression") != null) && (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Attribute("bindingExpression").Value.Any()) && (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent") != null) && (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent").Attribute("ovsComponent") != null) && (ovs.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent").Attribute("ovsComponent").Value.Any()) select ovs;
            foreach (XElement valueSelector in valueSelectors)
            {
                bindingExpression = valueSelector.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Value").Attribute("bindingExpression").Value;
                string datafield = "";
                if (!mapping.ContainsKey(bindingExpression))
                {
                    mapping.Add(bindingExpression, valueSelector.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent").Attribute("ovsComponent").Value);
                }
                else
                {
                    string OVSName = (string)mapping[(bindingExpression)];
                    string TempOVSName = valueSelector.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent").Attribute("ovsComponent").Value;
                    // A later selector is compared only with the first one stored, so the names A,
                    // B, B still yield the node just once (through the duplicate check below), and
                    // A, A yields nothing.
                    if (OVSName != TempOVSName)
                    {
                        XElement dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                        // A leading '/' counts as rooted here, so "/Root/Field" is used as given,
                        // while "./Field" is resolved against the list binding.
                        if (!Path.IsPathRooted(bindingExpression))
                        {
                            string newBindingExpression = bindingExpression;
                            // Stripping leading dots turns "./Name" into "/Name", so that
                            // appending it to a list binding such as "/Root/Items" gives
                            // "/Root/Items/Name".
                            newBindingExpression = newBindingExpression.TrimStart('.');
                            string bindingExp = "";
                            // The grandparent of the selector is taken as the list definition; if
                            // it is not named "ListDefintion" (spelled as the model spells it),
                            // the code climbs to the nearest AdvancedListPane and uses its
                            // PaneVariant/ListDefintion instead.
                            XElement listdef = valueSelector.Parent.Parent;
                            if ((listdef != null) && (!listdef.IsEmpty) && listdef.Name.LocalName != "ListDefintion")
                            {
                                XElement tempNode;
                                for (tempNode = valueSelector; tempNode.Name.LocalName != "AdvancedListPane"; tempNode = tempNode.Parent) ;
                                XElement xEleAdvancedListPane = tempNode;
                                listdef = xEleAdvancedListPane.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}PaneVariant").Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListDefintion");
                            }
                            // If the list definition has no Binding or no bindingExpression,
                            // bindingExp stays empty, and the trimmed relative path is resolved on
                            // its own.
                            if (listdef.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding") != null)
                            {
                                XElement tableBinding = listdef.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding");
                                if (tableBinding.Attribute("bindingExpression") != null)
                                {
                                    bindingExp = tableBinding.Attribute("bindingExpression").Value;
                                }
                            }
                            datafield = bindingExp + newBindingExpression;
                        }
                        else
                        {
                            datafield = bindingExpression;
                        }
                        // Expressions that do not resolve to a data model node give null and are
                        // not reported.
                        XElement datafieldafterfullstopremovaltemp = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(datafield, dataModel);

                        // The list holds each node once, even if several expression pairs clash on
                        // it.
                        if ((datafieldafterfullstopremovaltemp != null) && !(datafieldafterfullstopremovalList.Contains(datafieldafterfullstopremovaltemp)))
                        {
                            datafieldafterfullstopremovalList.Add(datafieldafterfullstopremovaltemp);
                            }
                    }
                }
            }
            return datafieldafterfullstopremovalList;
        }
        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // The result names the node by its data model path and by its id attribute, which is
            // read without a null check.
            string pathAttribute = FinalEntityReturned.Attribute("id").Value;
            string elementPath = ReuseXDOMLibrary.getPathOfDataModelElement(FinalEntityReturned);
            handlerResults.Add(new HandlerResult(HandlerResultCategory.Erroneous, 1, new string[] { " Datafield  " + elementPath + " having id " + pathAttribute + " is bound to multiple OVS. " }));
            return handlerResults;
        }
    }
}
