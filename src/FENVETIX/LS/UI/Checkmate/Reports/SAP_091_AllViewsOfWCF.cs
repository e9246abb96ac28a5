/*
 * Reports the view switch tree of a component. fetchEntities stores the component's text pool and
 * returns the first ViewSwitches element found. handleEntity walks that element's top-level
 * ViewSwitch children and their SubViewSwitches. Each sub-view yields a code-0 result holding its
 * parent's text, its 1-based position and its own text. A top-level switch without SubViewSwitches
 * yields a single code-1 result with N/A in both sub-view columns. fetchEntities must run first
 * because handleEntity reads the text pool it stores.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
	public class SAP_091_AllViewsOfWCF : Handler, IHandlerXDOM
	{
		/// <summary>
		/// Set by fetchEntities and read by handleEntity to resolve textPoolId references.
		/// </summary>
		private XElement textPool = null;

		/// <summary>
		/// Selects all elements of type View Switches which contains the views of the component
		/// </summary>
		/// <param name="uiComponentXDOM"></param>
		/// <returns></returns>
		public List<XElement> fetchEntities(XElement uiComponentXDOM)
		{
			List<XElement> listOfViewSwitchesElements = new List<XElement>();
			textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

			// Only the first ViewSwitches descendant in document order is reported; any further
			// ones are ignored.
			XElement viewSwitchesElements = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "ViewSwitches").FirstOrDefault();

			if (viewSwitchesElements != null)
			{
				listOfViewSwitchesElements.Add(viewSwitchesElements);
			}
			return listOfViewSwitchesElements;
		}

		/// <summary>
		/// fetching all the views and subviews of the component
		/// </summary>
		/// <param name="ViewSwitchesElement"></param>
		/// <returns></returns>
		public List<HandlerResult> handleEntity(XElement ViewSwitchesElement)
		{
			List<HandlerResult> viewSwitchesReportList = new List<HandlerResult>();
			string topViewSwitchText = null;
			string subViewSwitchText = null;
			List<string> subViewSwitchList = new List<string>();

			List<XElement> topViewSwitches = ViewSwitchesElement.Elements(ReuseXDOMLibrary.ns_uxc + "ViewSwitch").ToList();
			if (topViewSwitches.Count() > 0)
			{
				foreach (XElement ts in topViewSwitches)
				{
					// get Text of the ViewSwitch
					if (ts.Elements(ReuseXDOMLibrary.ns_uxc + "Text").Any())
					{
						// A Text element is resolved through the text pool; unlike the fallback
						// path below, the result is not replaced by N/A.
						topViewSwitchText = ReuseXDOMLibrary.getTextPoolEntryById(ts.Element(ReuseXDOMLibrary.ns_uxc + "Text").Attribute("textPoolId").Value, textPool);
					}
					else
					{
						// Fallback: the value of the first Property in the first PropertyBag, or
						// N/A if there is none. For example, a switch whose PropertyBag holds
						// Property value="Overview" is reported as Overview.
						topViewSwitchText = (ts.Elements(ReuseXDOMLibrary.ns_base + "PropertyBag").Elements(ReuseXDOMLibrary.ns_base + "Property").Attributes("value").Any()) ? ts.Element(ReuseXDOMLibrary.ns_base + "PropertyBag").Element(ReuseXDOMLibrary.ns_base + "Property").Attribute("value").Value : null;
						if (topViewSwitchText == null)
						{
							topViewSwitchText = "N/A";
						}
					}

					// get Text of the SubViewSwitch
					if (ts.Elements(ReuseXDOMLibrary.ns_uxc + "SubViewSwitches").Any())
					{
						// A SubViewSwitches element with no ViewSwitch children produces no result
						// at all for this top-level switch.
						List<XElement> subViewSwitches = ts.Elements(ReuseXDOMLibrary.ns_uxc + "SubViewSwitches").Elements(ReuseXDOMLibrary.ns_uxc + "ViewSwitch").ToList();
						if (subViewSwitches.Count() > 0)
						{
							foreach (XElement ss in subViewSwitches)
							{
								if (ss.Elements(ReuseXDOMLibrary.ns_uxc + "Text").Any())
								{
									subViewSwitchText = ReuseXDOMLibrary.getTextPoolEntryById(ss.Element(ReuseXDOMLibrary.ns_uxc + "Text").Attribute("textPoolId").Value, textPool);
									subViewSwitchList.Add(subViewSwitchText);
								}
								else
								{
									// Unlike the top-level case, a missing value stays null and is
									// passed into the result as it is.
									subViewSwitchText = (ss.Elements(ReuseXDOMLibrary.ns_base + "PropertyBag").Elements(ReuseXDOMLibrary.ns_base + "Property").Attributes("value").Any()) ? ss.Element(ReuseXDOMLibrary.ns_base + "PropertyBag").Element(ReuseXDOMLibrary.ns_base + "Property").Attribute("value").Value : null;
									subViewSwitchList.Add(subViewSwitchText);
								}
							}

							// subViewSwitchList is shared across all top-level switches. Clearing
							// it after emitting keeps one switch's sub-views out of the next
							// switch's rows.
							if (subViewSwitchList.Count() > 0)
							{
								int subCounter = 0;
								foreach (string svs in subViewSwitchList)
								{
									// The counter is incremented before use, so positions start at
									// 1: three sub-views are numbered 1, 2 and 3.
									subCounter = subCounter + 1;
									viewSwitchesReportList.Add(new HandlerResult(HandlerResultCategory.LOG_LEVEL_INSPECTION, 0, new string[] { topViewSwitchText, subCounter.ToString(), svs }));
								}
								subViewSwitchList.Clear();
							}
						}
					}
					else
					{
						String noSubViewSwitch = "N/A";
						String n_aSubViewSwitch = "N/A";
						viewSwitchesReportList.Add(new HandlerResult(HandlerResultCategory.LOG_LEVEL_INSPECTION, 1, new string[] { topViewSwitchText, n_aSubViewSwitch, noSubViewSwitch }));
					}
				}
			}
			return viewSwitchesReportList;
		}
	}
}
