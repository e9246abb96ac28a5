/*
 * Marks each RK component as referenced or not by the targets of other components. The retrieval
 * pass reads targetComponentID from EmbeddedComponent elements of WCF components and from
 * AssignedObject elements of RK components. It trims each value to a path and stores that path
 * once in usedWcviews. The reporting pass then checks each RK component's own relative path
 * against that list, so it sees only targets gathered by earlier retrieval calls on the same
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
     * Report: X11 Not used WCViews
	 * This report lists all WC Views that are not referenced in RKs.
     */
	class SAP_019_NotUsedWcviewsXReport : Handler, IExtendedHandlerXDOM
	{	
		/// <summary>
		/// Distinct trimmed target paths, matched case-sensitively against relative paths that use
		/// forward slashes.
		/// </summary>
		List<string> usedWcviews = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.WCF)) {
				// get all Embedded Components with targetComponentID filled from current UIComponent
				var embeddedComponents = from e in uiComponent.Descendants()
					where (e.Name.LocalName=="EmbeddedComponent")
						  && e.Attributes("targetComponentID").Any()
	      			select e;
				
				if (embeddedComponents.Count()>0) {
					foreach (var embeddedComponent in embeddedComponents) {
						result.Add(embeddedComponent);
					}
				}
			}
			
			if (fpType.Equals(FloorplanType.RK)) {
				// get all Asso Objects with targetComponentID filled from current UIComponent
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
			var tmpStr = embeddedComponent.Attribute("targetComponentID").Value;
			// Drops everything up to and including the second slash. For "/x/y/z" the slashes sit
			// at 0 and 2, so Substring(3) yields "y/z"; with fewer than two slashes the second
			// IndexOf returns -1 and the whole string is kept.
			var slashPos = tmpStr.IndexOf("/");
			slashPos = tmpStr.IndexOf("/", slashPos+1);
			var subStr = tmpStr.Substring((slashPos+1));
			
			// add to list
			if (!usedWcviews.Contains(subStr))
			{
				usedWcviews.Add(subStr);
			}
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.RK))
			{
				result.Add(uiComponent);
			}
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement wcview)
		{
			var results = new List<HandlerResult>();
			
			var relativePath = this.getRelativeFilePathname();
			// Backslashes are turned into forward slashes so the file path can equal a stored
			// target; a match gives "Yes" with code 0, and anything else gives "No" with code 1.
			relativePath = relativePath.Replace("\\", "/");
			
			if (usedWcviews.Contains(relativePath)) {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 0, "Yes"));
			} else {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "No"));
			}
			
			return results;
		}
	}
}
