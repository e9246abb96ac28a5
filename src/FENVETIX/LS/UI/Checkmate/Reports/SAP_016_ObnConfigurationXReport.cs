/*
 * Cross-checks OBN navigation sources against InPort targets, using a key built by concatenating
 * navBO, navBONS and navOperation. The retrieval pass stores the key of every InPort whose three
 * attributes are all non-empty in dataStorage. The reporting pass builds the same key for each OBN
 * element and looks it up there, so it can only match InPorts gathered by earlier retrieval calls
 * on the same instance. An OBN with exactly one Name property yields one result, and any other OBN
 * yields none.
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
     * Report: X08 OBN configuration XCheck (Extended Cross-Check)
	 * This report lists all missing OBNs used in Inports and retrieves all used OBN sources
	 * from OBN elements that are not used.
     */
	public class SAP_016_ObnConfigurationXReport : Handler, IExtendedHandlerXDOM
	{
		/// <summary>
		/// Scratch key that both handle methods overwrite on every call; no later call reads a
		/// value left over from an earlier one.
		/// </summary>
		string dataRecord;
		private List<string> dataStorage = new List<string>();
		
		public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get all Inports from current UIComponent
			var inports = from e in uiComponent.Descendants()
				where e.Name.LocalName.Equals("InPort")
      			select e;
			result.AddRange(inports);
			
			return result;
		}
		
		public void handleEntityForInformationRetrieval( XElement obnTargetEntity)
		{
			// get relevant attributes
			var attrNavBO = obnTargetEntity.Attribute("navBO");
			
			if (attrNavBO!=null && attrNavBO.Value!="") {
				var attrNavBONS = obnTargetEntity.Attribute("navBONS");
				if (attrNavBONS!=null && attrNavBONS.Value!="") {
					var attrNavOperation = obnTargetEntity.Attribute("navOperation");
					if (attrNavOperation!=null && attrNavOperation.Value!="") {
						// Example: navBO "A", navBONS "B" and navOperation "C" give the key "ABC";
						// an InPort missing any of the three attributes is skipped.
						dataRecord = attrNavBO.Value+attrNavBONS.Value+attrNavOperation.Value;
						
						//add to dataStorage
						dataStorage.Add(dataRecord);
					}
				}
			}
		}
		
		public List<XElement> fetchEntities(XElement uiComponent)
		{
			var result = new List<XElement>();
			
			// get all OBNs from current UIComponent
			var allOBNs = from e in uiComponent.Descendants()
				where e.Name.LocalName.Equals("OBN")
      			select e;
			result.AddRange(allOBNs);
			
			return result;
		}
		
		public List<HandlerResult> handleEntity(XElement obnSourceEntity)
		{
			var results = new List<HandlerResult>();
			String tmpStr = " ";
			
			// get relevant attributes
			var attrNavBO = obnSourceEntity.Attribute("navBO");
			if (attrNavBO!=null && attrNavBO.Value!="") {
				var attrNavBONS = obnSourceEntity.Attribute("navBONS");
				if (attrNavBONS!=null && attrNavBONS.Value!="") {
					var attrNavOperation = obnSourceEntity.Attribute("navOperation");
					if (attrNavOperation!=null && attrNavOperation.Value!="") {
						dataRecord = attrNavBO.Value+attrNavBONS.Value+attrNavOperation.Value;
						var query = from c in obnSourceEntity.Descendants()
							where c.Name.LocalName=="Property" && c.Attribute("name").Value=="Name"
							select c;
						
						// The single Name property's value becomes the label; zero or several
						// matches produce no result for this OBN.
						List<XElement> resultList =new List<XElement>(query);

						if (resultList.Count==1) {
							XElement firstName = resultList.First();
							tmpStr = firstName.Attribute("value").Value;
							
							// Gives Critical with code 0 when no collected InPort key matches,
							// otherwise Information with code 1; both results carry the label and
							// the three attribute values.
							if(!dataStorage.Contains(dataRecord)){
								results.Add(new HandlerResult(HandlerResultCategory.Critical, 0, "No OBN target defined for", tmpStr, attrNavBO.Value, attrNavBONS.Value, attrNavOperation.Value));
							} else {
								results.Add(new HandlerResult(HandlerResultCategory.Information, 1, "OBN target defined for", tmpStr, attrNavBO.Value, attrNavBONS.Value, attrNavOperation.Value));
							}
						}	
					}
				}
			}
			
			return results;
		}
	}
}
