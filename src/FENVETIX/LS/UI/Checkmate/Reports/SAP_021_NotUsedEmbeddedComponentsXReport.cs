/*
 * Reports whether each WDA component is targeted as an embedded component from other components.
 * The retrieval pass runs for OWL, Chum, FS, QA, WIR, WDA, RK and WP components and gathers the
 * EmbeddedComponent and AssignedObject elements that carry targetComponentID. Only targets
 * containing ".EC." are kept, with the first two slash-separated segments removed. The reporting
 * pass compares each WDA component's relative path against that list, so it sees only targets
 * collected earlier on the same instance.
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
     * Report: X06 Not used Embedded Components
	 * This report lists all Embedded Components that are not referenced in RKs.
     */
	class SAP_021_NotUsedEmbeddedComponentsXReport : Handler, IExtendedHandlerXDOM
	{	
		/// <summary>
		/// Trimmed target paths from both element kinds; duplicates are allowed and do not change
		/// the Contains result.
		/// </summary>
		List<string> usedEmbeddedComponents = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.OWL) || fpType.Equals(FloorplanType.Chum) ||
			    fpType.Equals(FloorplanType.FS) || fpType.Equals(FloorplanType.QA) ||
			    fpType.Equals(FloorplanType.WIR) || fpType.Equals(FloorplanType.WDA) ||
			    fpType.Equals(FloorplanType.RK) || fpType.Equals(FloorplanType.WP))
			{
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
				
				{
					// get all AssoObjects with targetComponentID filled from current UIComponent
					var assoObjects = from e in uiComponent.Descendants()
					where (e.Name.LocalName=="AssignedObject")
						  && e.Attributes("targetComponentID").Any()
	      			select e;
				
					// AssignedObject matches are appended after the EmbeddedComponent ones; no
					// element has both local names, so each element is added at most once.
					if (assoObjects.Count()>0) {
						foreach (var assoObject in assoObjects) {
							result.Add(assoObject);
						}
					}
				}
			}
			
			return result;
		}
		
		public void handleEntityForInformationRetrieval( XElement embeddedComponent)
		{
			if (embeddedComponent.Attribute("targetComponentID").Value.Contains(".EC."))
			{
				var tmpStr = embeddedComponent.Attribute("targetComponentID").Value;
				// Example: "/x/y/b.EC.uicomponent" yields "y/b.EC.uicomponent"; a value with fewer
				// than two slashes is kept whole.
				var slashPos = tmpStr.IndexOf("/");
				slashPos = tmpStr.IndexOf("/", slashPos+1);
				var subStr = tmpStr.Substring((slashPos+1));
				
				// add to list
				if (embeddedComponent!=null)
				{
					usedEmbeddedComponents.Add(subStr);
				}
			}
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get floorplantype of current UIComponent
			FloorplanType fpType = getFloorplanType();
			if (fpType.Equals(FloorplanType.WDA))
			{
				result.Add(uiComponent);
			}
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement embeddedComponent)
		{
			var results = new List<HandlerResult>();
			
			var relativePath = this.getRelativeFilePathname();
			// Once '\' is replaced by '/', a relative path equal to a stored target gives "Yes"
			// with code 0, and any other path gives "No" with code 1.
			relativePath = relativePath.Replace("\\", "/");
			
			if (usedEmbeddedComponents.Contains(relativePath)) {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 0, "Yes"));
			} else {
				results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "No"));
			}
			
			return results;
		}
	}
}
