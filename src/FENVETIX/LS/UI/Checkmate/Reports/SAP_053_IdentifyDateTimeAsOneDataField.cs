/*
 * Flags DataFields typed as datetime whose parent element is not itself datetime-typed.
 * fetchEntities stores the data model's entry point in a field, and handleEntity uses it to build
 * each field's binding path, so fetching must come first. handleEntity also reselects the bound
 * element in the shared BO browser and refreshes that node's metadata when it is marked dirty,
 * then compares the parent's cctsType. Missing binding parts and an inconsistent BO model become
 * error and warning results instead of escaping.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_053_IdentifyDateTimeAsOneDatafield : Handler, IHandlerXDOM
    {
        private const string CDT = "datetime";
        private const string CCTS = "cctsType";
		/// <summary>
		/// Written by fetchEntities and read by handleEntity, so it always belongs to the last
		/// component fetched.
		/// </summary>
		private string entryPoint;

        #region IHandlerXDOM Members

        
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            XElement dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
			entryPoint = ReuseXDOMLibrary.getEntryPoint(dataModel);

			// Matches on local name only, so DataFields in any namespace qualify, and the cctsType
			// value must equal "datetime" exactly.
			List<XElement> resultList = dataModel.Descendants().Where( e => e.Attribute(CCTS) != null && e.Attribute(CCTS).Value == CDT && (e.Name.LocalName.Equals("DataField"))).ToList();

            return resultList;
        }

        public List<HandlerResult> handleEntity(XElement dateTimeElement)
        {

             List<HandlerResult> result = new List<HandlerResult>();
             
			string bindingField = "";   

             string dataModel = "";
			string _namespace = "";

             try
			 {
				 // The three strings are filled in this order, so after a NullReferenceException
				 // the values still empty show how far the lookups got.
				 bindingField = ReuseXDOMLibrary.getBindingPath(dateTimeElement,entryPoint);
                
                _namespace = dateTimeElement.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("esrNamespace").Value;
                dataModel = dateTimeElement.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("proxyName").Value;
				
                // Changes the selection of the singleton helper's browser, which the next lines
                // read back through SelectedElement.
                BackendMetadataHelper.Instance.BOBrowser.ReselectElement(_namespace, dataModel, bindingField);
                
			 if (BackendMetadataHelper.Instance.BOBrowser.SelectedElement is BOElement)
				{
                    BOElement boElement = (BOElement)BackendMetadataHelper.Instance.BOBrowser.SelectedElement;

                    BONode boNode = boElement.ParentNode;

                    // Node metadata is reloaded only when the node is marked dirty, and only when
                    // the returned metadata text is non-empty.
                    if (boNode.IsReadDirty)
                    {
                        string fmView = ModelManager.GetInstance().GetBONodeInformation(boNode.BOModel.BoNamespace, boNode.BOModel.Name, boNode.Name);
                        if (fmView.Length > 0)
                            boNode.FillByMetadata(fmView, true);
                    }

                    var elements = boNode.Elements;
                    string name=boElement.Name;

                    var datetype=boElement.CCTSType;
                }

                    
                  // A parent without cctsType gives code 1 and a parent with another type gives
                  // code 2. A datetime parent gives no result.
                  if (dateTimeElement.Parent.Attribute(CCTS) == null )
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, dateTimeElement.Attribute("name").Value, bindingField, dateTimeElement.Parent.Name.LocalName + ": " + dateTimeElement.Parent.Attribute("name").Value,"no CCTS type" ));
					}
                  else if (dateTimeElement.Parent.Attribute(CCTS) != null && dateTimeElement.Parent.Attribute(CCTS).Value != CDT)
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 2, dateTimeElement.Attribute("name").Value, bindingField, dateTimeElement.Parent.Name.LocalName + ": " + dateTimeElement.Parent.Attribute("name").Value, dateTimeElement.Parent.Attribute(CCTS).Value));
					}
			}
              catch (NullReferenceException)
             {//the binding field has no value
                 // Checks run namespace first, then model, then binding field. If all three are
                 // set, the exception adds no result.
                 if (_namespace == "")
                 {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, 2, "Namespace is missing in element binding", "_", "_", "_"));
                 }
                 else if (dataModel== "")
                 {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, 2, "BO-Model is missing in element binding", "_", "_", "_"));
                 }
                 else if (bindingField == "")
                 {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, 2, "Binding field is missing in element binding", "_", "_", "_"));
                 }
             }
			 catch (InvalidOperationException)
			 {//the BO Model inconsistent in ESR
                result.Add(new HandlerResult(HandlerResultCategory.WARNING, 3, "BO Model '" + dataModel + "' is inconsistent in ESR.", "_", "_", "_"));
			 }
			return result; 
        }
        #endregion
    }
}
