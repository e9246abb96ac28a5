/*
 * Reports list definitions that allow mass creation or check-and-add but maintain no button id.
 * fetchEntities looks at ListDefintion elements, the root included, that have an
 * EnableMassCreation child. Either property counts as enabled when it has a binding expression, a
 * fallbackValue of "true" or a calculation rule. Lists with no ButtonId under a ButtonIdCollection
 * child are kept, and handleEntity turns each kept list into one message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
	public class SAP_1065_CheckForButtonIdCollection : Handler, IHandlerXDOM
	{
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();
            
            // A null component throws at once instead of yielding an empty list.
            if (uiComponentXDOM == null)
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            
            IEnumerable<XElement> listDefs = uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ListDefintion").Where(listDefinition => listDefinition.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableMassCreation").Any());
            if (listDefs.Any())
            {
                XElement massCreation;
                XElement checkAndAdd;
                IEnumerable<XElement> btnCollection;
                foreach (XElement listDef in listDefs)
                {
                    massCreation = listDef.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableMassCreation");
                    checkAndAdd = listDef.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}EnableCheckAndAdd");
                    // The fallbackValue comparison is exact and case-sensitive, so "true" counts
                    // and "True" does not. A binding expression or a calculation rule counts
                    // whatever its content. EnableCheckAndAdd is tested only when it is present.
                    if ((massCreation.Attributes("bindingExpression").Any())
                            || (massCreation.Attributes("fallbackValue").Any() && massCreation.Attribute("fallbackValue").Value == "true")
                            || (massCreation.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any())
                            || (checkAndAdd != null && ((checkAndAdd.Attributes("bindingExpression").Any())
                            || (checkAndAdd.Attributes("fallbackValue").Any() && checkAndAdd.Attribute("fallbackValue").Value == "true")
                            || (checkAndAdd.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}CalculationRule").Any()))))
                    {
                        // Elements never returns null. When the list has no ButtonIdCollection
                        // child at all, the Any test below finds no ButtonId, so such lists are
                        // reported too.
                        btnCollection = listDef.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ButtonIdCollection");
                        if (btnCollection != null && !btnCollection.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ButtonId").Any())
                        {
                            entities.Add(listDef);
                        }
                    }
                }
            }
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            // The list definition must carry an id attribute, because its value is read without a
            // check.
            HandlerResult r1 = new HandlerResult(HandlerResultCategory.General, 1, "Button Id Collection needs to be maintained for list having id " + finalEntities.Attribute("id").Value + " as EnableMassCopy-Paste or EnableCheckAndAdd property is set to true.");

            return new List<HandlerResult>() { r1 };
        }
	}
}
