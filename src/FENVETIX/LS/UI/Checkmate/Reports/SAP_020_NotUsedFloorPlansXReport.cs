/*
 * Reports whether each Chum, FS, QA or WIR floorplan is targeted from an RK component. The
 * retrieval pass reads targetComponentID from the AssignedObject elements of RK components. It
 * keeps only targets whose text contains ".OIF.", ".FS.", ".QA." or ".GAF." and stores them with
 * the first two slash-separated segments removed. The reporting pass compares each candidate's
 * relative path with that list, so it depends on retrieval having run earlier on the same
 * instance.
 */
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
     * Report: X04 Not used FloorPlans
	 * This report lists all FloorPlans that are not referenced in RKs.
     */
	class SAP_020_NotUsedFloorPlansXReport : Handler, IExtendedHandlerXDOM
	{	
		/// <summary>
		/// Trimmed target paths; duplicates may be added, which does not change the result of the
		/// Contains check.
		/// </summary>
		List<string> usedFloorPlans = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.RK)) {
				// get all AssignedObjects with targetComponentID filled from current UIComponent
				var assignedObjects = from e in uiComponent.Descendants()
					where (e.Name.LocalName=="AssignedObject")
						  && e.Attributes("targetComponentID").Any()
	      			select e;
				
				if (assignedObjects.Count()>0) {
					foreach (var assignedObject in assignedObjects) {
						result.Add(assignedObject);
					}
				}
			}
			
			return result;
		}
		
		public void handleEntityForInformationRetrieval( XElement embeddedComponent)
		{
			if (embeddedComponent.Attribute("targetComponentID").Value.Contains(".OIF.") ||
			    embeddedComponent.Attribute("targetComponentID").Value.Contains(".FS.") ||
			    embeddedComponent.Attribute("targetComponentID").Value.Contains(".QA.") ||
			    embeddedComponent.Attribute("targetComponentID").Value.Contains(".GAF.")) {
				
				var tmpStr = embeddedComponent.Attribute("targetComponentID").Value;
				// Example: "/x/y/a.FS.uicomponent" has slashes at 0 and 2, so the kept path is
				// "y/a.FS.uicomponent"; with fewer than two slashes the whole string is kept.
				var slashPos = tmpStr.IndexOf("/");
				slashPos = tmpStr.IndexOf("/", slashPos+1);
				var subStr = tmpStr.Substring((slashPos+1));
				
				// add to list
				if (embeddedComponent!=null)
				{
					usedFloorPlans.Add(subStr);
				}
			}
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.Chum) || fpType.Equals(FloorplanType.FS) ||
			    fpType.Equals(FloorplanType.QA) || fpType.Equals(FloorplanType.WIR))
			{
				result.Add(uiComponent);
			}
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement uiComponent)
		{
			var results = new List<HandlerResult>();
			
			var relativePath = this.getRelativeFilePathname();
			// Path separators are normalised to '/' before the case-sensitive lookup; a match
			// gives "Yes" with code 0, and anything else gives "No" with code 1.
			relativePath = relativePath.Replace("\\", "/");
			
			if (usedFloorPlans.Contains(relativePath)) {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 0, "Yes"));
			} else {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "No"));
			}
			
			return results;
		}
	}
}
