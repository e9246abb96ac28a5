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
     * Report: X10 Not used owls
	 * This report lists all OWLs that are not referenced in RK Worksheets.
     */
	public class SAP_018_NotUsedOwlsXReport : Handler, IExtendedHandlerXDOM
	{
		/// <summary>
		/// References from the first pass; the Contains check below is case-sensitive, unlike the
		/// OVS report.
		/// </summary>
		List<string> usedOwls = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			// Only RK, FS and QA floorplans are scanned for references to OWLs.
			if (fpType.Equals(FloorplanType.RK) || fpType.Equals(FloorplanType.FS) ||
			    fpType.Equals(FloorplanType.QA))
			{
				// get all Embedded Components and Asso Objects with targetComponentID filled from current UIComponent
				var embeddedComponents = from e in uiComponent.Descendants()
					where (e.Name.LocalName=="EmbeddedComponent" ||
					       e.Name.LocalName=="AssignedObject") && e.Attributes("targetComponentID").Any()
	      			select e;
				
				if (embeddedComponents.Count()>0) {
					result.AddRange(embeddedComponents);
				}
			}
			
			return result;
		}
		
		public void handleEntityForInformationRetrieval( XElement embeddedComponent)
		{
			// Keeps the text after the second slash. If there is no second slash, Substring(0)
			// keeps the whole value.
			var tmpStr = embeddedComponent.Attribute("targetComponentID").Value;
			var slashPos = tmpStr.IndexOf("/");
			slashPos = tmpStr.IndexOf("/", slashPos+1);
			var subStr = tmpStr.Substring((slashPos+1));
			
			// add to list
			usedOwls.Add(subStr);
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent, list only embedded owls
			FloorplanType fpType = getFloorplanType();
			// Only OWL floorplans are checked as candidates.
			if (fpType.Equals(FloorplanType.OWL))
			{
				result.Add(uiComponent);
			}
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement owl)
		{
			var results = new List<HandlerResult>();
			
			var relativePath = this.getRelativeFilePathname();
			relativePath = relativePath.Replace("\\", "/");
			
			// Only unused OWLs produce a row; referenced ones give no result.
			if (!usedOwls.Contains(relativePath)) {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "No"));
			}
			
			return results;
		}
	}
}
