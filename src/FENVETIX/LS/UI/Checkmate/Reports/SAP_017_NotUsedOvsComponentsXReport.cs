using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
	/*
     * Report: X05 Not used OVS Components
	 * This report lists all OVS Components that are not referenced in GAFs with OVSs.
	 * 
     */
	public class SAP_017_NotUsedOvsComponentsXReport : Handler, IExtendedHandlerXDOM
	{
		/// <summary>
		/// Collected across all components in the first pass, then matched against each OVS file in
		/// the second.
		/// </summary>
		List<string> usedOvsComponents = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get all OVS from current UIComponent
			var ovsNode = ReuseXDOMLibrary.getUXView(uiComponent);
			if (ovsNode!=null) {
				result = ReuseXDOMLibrary.getAllObjectValueSelectors(ovsNode);
			}			
			
			return result;
		}
		
		public void handleEntityForInformationRetrieval( XElement objectValueSelector)
		{
			// get OVS Component element
			var ovsComponent = objectValueSelector.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent");
			if (ovsComponent!=null) {
				// is ovsComponent filled?
				var attr = ovsComponent.Attribute("ovsComponent");
				if (attr!=null) {
					var tmpStr = attr.Value;
					// Keeps the text after the second slash, lowercased so the comparison with
					// file paths ignores case.
					if (tmpStr.Length>0) {
						// truncate due to workstationtypeselectorgaf and add to usedOvsComponents
						var slashPos = tmpStr.IndexOf('/');
						// With only one slash, the second IndexOf returns -1 and the increment
						// makes it 0, so the whole string is kept.
						if (slashPos>-1) {
							slashPos = tmpStr.IndexOf('/', ++slashPos);
							tmpStr = tmpStr.Substring(++slashPos);
							usedOvsComponents.Add(tmpStr.ToLower());
						}
					}
				}
			}
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get path and check if *.OVS.uicomponent
			if (this.getFullFilePathname().EndsWith(".OVS.uicomponent")) {
				result.Add(uiComponent);
			}
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement uiComponent)
		{
			var results = new List<HandlerResult>();
			
			var relativePath = this.getRelativeFilePathname();
			// Backslashes become forward slashes so the file path matches the format of the stored
			// references.
			relativePath = relativePath.Replace("\\", "/");
			
			if (usedOvsComponents.Contains(relativePath.ToLower())) {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 0, "Yes"));
			} else {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "No"));
			}
			
			return results;
		}
	}
}
