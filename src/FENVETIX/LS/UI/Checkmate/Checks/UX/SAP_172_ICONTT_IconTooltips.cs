/*
 * Reports UI icons that lack a usable tooltip. fetchEntities loads the component's text pool into
 * a field and returns every Icon under a UXView whose parent is not a Column. handleEntity then
 * checks each icon using that field, so fetchEntities must run first for the same component. An
 * icon passes only when its ToolTip has a textPoolId that resolves in the pool, or has a
 * textPoolId plus a non-empty fallbackValue. Every other case adds one "missing" result with ID 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Attributes;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    [HandledCheck("SAP_172_ICONTT_IconTooltips", CheckCategory.CloudCheck, SourceId.ID, 2, Priority.High, checkKBA = "2096106", emPriority = (int)checkmate.businessconnector.Priority.high, emComplexity = (int)checkmate.businessconnector.Category.StandardsNCodingConventions)]
    class SAP_172_ICONTT_IconTooltips : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Text pool of the component last passed to fetchEntities; handleEntity uses it to resolve
        /// tooltip text IDs.
        /// </summary>
        private XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> xElements = new List<XElement>();

            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            //Select all <Icon> which do not have a <Column> as parent (filters Icons in ChartColumns)
            var Icons = uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "Icon").Where(e => e.Parent.Name != uxv + "Column").ToList();

            if (Icons.Count() > 0)
            {
                xElements.AddRange(Icons);
            }
            return xElements;
        }

        public List<HandlerResult> handleEntity(XElement Icon)
        {
            List<HandlerResult> handlingResult = new List<HandlerResult>();

            string iconReference;
            // The message names the icon by its name attribute, or by id when name is absent.
            if (Icon.Attribute("name") != null)
            {
                iconReference = Icon.Attribute("name").Value;
            }
            else
            {
                iconReference = Icon.Attribute("id").Value;
            }


            // An icon with no ToolTip child at all is the first failure case.
            if (!Icon.Elements(uxv + "ToolTip").Any())
            {
                handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "ToolTip for icon '{0}' missing", iconReference));
            }
            else
            {

                // Only the first ToolTip child is read, and the string casts turn an absent
                // attribute into null.
                string toolTipTextId = (string)Icon.Element(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attribute("textPoolId");
                string fallbackValue = (string)Icon.Element(ReuseXDOMLibrary.ns_uxv + "ToolTip").Attribute("fallbackValue");

                if (toolTipTextId != null)
                {
                    string toolTipTextPoolEntry = ReuseXDOMLibrary.getTextPoolEntryById(toolTipTextId, textPool);
                    // An ID that does not resolve still passes if the ToolTip has a non-empty
                    // fallbackValue: textPoolId "T1" missing from the pool with fallbackValue
                    // "Delete" adds nothing.
                    if (toolTipTextPoolEntry == null && (fallbackValue == null || fallbackValue.Equals("")))
                    {

                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "ToolTip for icon '{0}' missing", iconReference));

                    }
                }
                else
                {
                    // A ToolTip without a textPoolId fails even when it carries a fallbackValue.
                    handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "ToolTip for icon '{0}' missing", iconReference));
                }
            }

            return handlingResult;
        }
    }
}
