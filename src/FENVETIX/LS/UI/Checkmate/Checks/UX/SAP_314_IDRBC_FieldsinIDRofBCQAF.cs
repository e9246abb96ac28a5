/*
 * Checks the identification region of quick-activity views classified as "BCView" against a fixed
 * set of four field labels. fetchEntities caches the component's text pool in a field and returns
 * every ExtendedIdentificationRegion below the matching views. handleEntity then resolves each
 * visible item's label text through that cached pool, so fetchEntities must run on the same
 * component before its entities are handled. Each region gets one error per allowed label that is
 * absent, one per present label outside the set, and one more if the labels are out of order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.ComponentModel.Composition;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_314_IDRBC_FieldsinIDRofBCQAF : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Set by fetchEntities and read by handleEntity; it holds the pool of the component
        /// fetched most recently.
        /// </summary>
        XElement textPool;
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            // Both filters compare exact strings, and Descendants finds regions at any depth below
            // the matching views.
            List<XElement> entitiesToBeHandled = uiComponentXDOM.Elements(this.cn + "UXView").Where(e => ReuseXDOMLibrary.getComponentType(e) == "quickActivity")
                       .Where(e => ReuseXDOMLibrary.getCheckClassificationNoneOWL(e) == "BCView").Descendants(uxv + "ExtendedIdentificationRegion").ToList();
            return entitiesToBeHandled;
        }
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // Items are gathered at any depth below the region, not only as direct children.
            List<XElement> itemList = element.Descendants(uxv + "Item").ToList();

            List<string> itemLabels = new List<string>();
            List<string> itemLabelsAllowed = ReuseXDOMLibrary.buildStringList("Version", "Changed On", "Changed By", "Business Option");

            // id and flag give each finding of a kind a distinct result id: the first uses the
            // bare id and later ones append a counter, so three missing fields yield "01", "01_1"
            // and "01_2".
            int id = 0;
            bool flag = false;
            foreach (XElement item in itemList)
            {
                // add all labels of items in XDOM to list
                if (ReuseXDOMLibrary.getAttributeOrNull(item, "labelVisible") == null)
                {
                    // Items carrying a labelVisible attribute, whatever its value, are skipped. If
                    // the label lookup throws, the item is left out, so it counts as neither
                    // present nor disallowed.
                    try
                    {
                    itemLabels.Add(ReuseXDOMLibrary.getTextPoolEntryById(ReuseXDOMLibrary.getAttributeOrNull(item.Element(uxv + "Label"), "textPoolId").ToString(), textPool));
                    }
                    catch
                    { }
              
                }

            }



            // check for missing allowed fields in identification region
            foreach (string s in itemLabelsAllowed)
            {
                // List.Contains uses case-sensitive ordinal string equality, so a label "changed
                // on" is reported both as a missing "Changed On" and as a disallowed field.
                if (itemLabels.Contains(s) != true)
                {
                    if (!flag)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "01", new string[] { string.Format("Mandatory field '{0}' in Identification Region missing or labeled incorrectly", s) }));
                        flag = true;
                    }
                    else
                    {
                        id = id + 1;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "01_" + id.ToString(), new string[] { string.Format("Mandatory field '{0}' in Identification Region missing or labeled incorrectly", s) }));
                    }

                }


            }

            // check for disallowed fields in identification region
            id = 0;
            flag = false;
            // Labels are not deduplicated, so a disallowed label used twice produces two results.
            foreach (string s in itemLabels)
            {
                if (itemLabelsAllowed.Contains(s) != true)
                {

                    if (!flag)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "02", new string[] { string.Format("'{0}' field not allowed; use only 'Version', 'Changed On', 'Changed By', 'Business Option' in Identification Region", s) }));
                        flag = true;
                    }
                    else
                    {
                        id = id + 1;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "02_" + id.ToString(), new string[] { string.Format("'{0}' field not allowed; use only 'Version', 'Changed On', 'Changed By', 'Business Option' in Identification Region", s) }));
                    }
                }

            }


            // check for correct sequence
            id = 0;
            flag = false;
            // Only the helper's "sequenceBAD" answer raises the single "03" result; any other
            // return value passes.
            if (ReuseXDOMLibrary.checkSequence(itemLabels, itemLabelsAllowed) == "sequenceBAD")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "03", new string[] { "Fields in Identification Region are in wrong order; change order to 'Version', 'Changed On', 'Changed By', 'Business Option'" }));
            }
            




            return handlerResults;
        }
    }
}
