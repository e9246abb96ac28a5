/*
 * Validates the Binding child of every uxv MapPane element below the component root, with one
 * entity per MapPane. A missing Binding gives code 1 and skips everything else. Otherwise Name,
 * Address and ThingTypeID are checked independently, so one MapPane can yield up to three
 * findings. For each of the three, a missing element, a missing bindingExpression attribute, or an
 * expression not starting with "." gives codes in steps of three: 2/3/4, 5/6/7 and 8/9/10. Every
 * finding is a Blocker.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1033_MapPaneCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> reList = new List<XElement>();

            // Descendants excludes the component element itself, so a MapPane at the root is not
            // checked.
            IEnumerable<XElement> elementList = from e in uiComponent.Descendants() where
                                                (e.Name.LocalName.Equals("MapPane")) &&
                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                select e;

            reList.AddRange(elementList);
            return reList;
        }
        public List<HandlerResult> handleEntity(XElement mapPane)
        {
            List<HandlerResult> reList = new List<HandlerResult>();

            //expected result description
            //BindingInComplete - For referenced MapPane, no binding defined.
	        //NameBindingMissing - For referenced MapPane, Name is not bound.
	        //NameBindingInComplete - For referenced MapPane, Name is not bound.
	        //NameBindingInvalid - For referenced MapPane, Name is not bound relative to MapPane binding.
            //AddressBindingMissing - For referenced MapPane, Address is not bound.
	        //AddressBindingInComplete - For referenced MapPane, Address is not bound.
            //AddressBindingInvalid - For referenced MapPane, Address is not bound relative to MapPane binding.
	        //ThingTypeIDBindingMissing - For referenced MapPane, ThingTypeID is not bound.
	        //ThingTypeIDBindingIncomplete - For referenced MapPane, ThingTypeID is not bound.
	        //ThingTypeIDBindingInvalid - For referenced MapPane, ThingTypeID is not bound relative to MapPane binding.

            if (mapPane.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding").Any())
            {
                // Element returns the first Binding child; any further Binding children are
                // ignored.
                XElement binding = mapPane.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Binding");
                if (binding.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Name").Any())
                {
                    XElement name = binding.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Name");
                    if (name.Attributes("bindingExpression").Any())
                    {
                        XAttribute nameBinding = name.Attribute("bindingExpression");
                        // A relative expression such as "./Name" passes; an absolute one such as
                        // "/Root/Name" gives code 4.
                        if (!nameBinding.Value.StartsWith("."))
                        {
                            reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 4, "For referenced MapPane, Name is not bound relative to MapPane binding."));
                        }
                    }
                    else
                    {
                        reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 3, "For referenced MapPane, Name is not bound."));
                    }
                }
                else
                {
                    reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 2, "For referenced MapPane, Name is not bound."));
                }

                // Address is checked whatever the Name check found, so findings accumulate.
                if (binding.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Address").Any())
                {
                    XElement address = binding.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Address");

                    if (address.Attributes("bindingExpression").Any())
                    {
                        XAttribute addressBinding = address.Attribute("bindingExpression");
                        // Same relative-path rule as for Name: the expression must begin with ".",
                        // otherwise code 7.
                        if (!addressBinding.Value.StartsWith("."))
                        {
                            reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 7, "For referenced MapPane, Address is not bound relative to MapPane binding."));
                        }
                    }
                    else
                    {
                        reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 6, "For referenced MapPane, Address is not bound."));
                    }
                }
                else
                {
                    reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 5, "For referenced MapPane, Address is not bound."));
                }

                // ThingTypeID follows the same three-step pattern, giving code 8 for a missing
                // element, 9 for a missing expression and 10 for a non-relative one.
                if (binding.Elements("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ThingTypeID").Any())
                {
                    XElement thingTypeID = binding.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}ThingTypeID");

                    if (thingTypeID.Attributes("bindingExpression").Any())
                    {
                        XAttribute thingTypeIDBinding = thingTypeID.Attribute("bindingExpression");
                        if (!thingTypeIDBinding.Value.StartsWith("."))
                        {
                            reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 10, "For referenced MapPane, ThingTypeID is not bound relative to MapPane binding."));
                        }
                    }
                    else
                    {
                        reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 9, "For referenced MapPane, ThingTypeID is not bound."));
                    }
                }
                else
                {
                    reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 8, "For referenced MapPane, ThingTypeID is not bound."));
                }

            }
            else
            {
                // With no Binding, the three sub-checks are skipped, so code 1 is the only finding
                // for this MapPane.
                reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 1, "For referenced MapPane, no binding defined."));
            }

            return reList;
        }

    }
}
