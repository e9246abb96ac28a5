/*
 * Reports query parameters that are bound to the same data-model path as some bound DataField.
 * fetchEntities first collects the data-model path of every DataField whose first Bind child has a
 * non-empty field attribute. It then walks Query elements whose first BoQueryParameter has a
 * non-empty bind attribute, skipping any Query that carries an isSADLQuery attribute. From the
 * remaining queries it returns each BoQueryParameter whose bind string equals one of the collected
 * paths. handleEntity turns one such parameter into a single error that quotes its bind value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using System.Windows;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    //quick fix is not needed
    [Handler(id = 1053, hyperlink = "https://docs.example/livelink/llisapi.dll?func=ll&objaction=overview&objid=2120558", name = "SAP_1053_CheckQueryParameterInBOModel")]
    class SAP_1053_CheckQueryParameterInBOModel : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {

            // First Find All DataField Elements having attribute field 
            // Then Filter with attribute Value
            // Store Path of all elements in List pathofDatafields

            List<XElement> list = new List<XElement>(); 

            // Holds one entry per qualifying DataField; duplicates are harmless because it is only
            // used for Contains lookups.
            List<String> pathOfDatafields = new List<string>(); 


            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            ReuseXDOMLibrary.getDataModel(uiComponent);

            // A DataField qualifies only if it has a Bind child and that first Bind has a field
            // attribute whose value is non-empty, so field="" is excluded.
            IEnumerable<XElement> searchDataFieldElements = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "DataField").Where(datafield => datafield.Elements(ReuseXDOMLibrary.ns_uxc + "Bind").Any() && datafield.Element(ReuseXDOMLibrary.ns_uxc + "Bind").Attributes("field").Any() && datafield.Element(ReuseXDOMLibrary.ns_uxc + "Bind").Attribute("field").Value.Any());

            if (searchDataFieldElements.Any())
            {
                foreach (XElement datafield in searchDataFieldElements)
                {

                    // The stored path comes from the library's path computation for the DataField
                    // element, not from the field attribute itself.
                    string pathofBind = ReuseXDOMLibrary.getPathOfDataModelElement(datafield);
                    pathOfDatafields.Add(pathofBind);
                }
            }
            // Second Find all Query Parameter Elements having attribute bind
            // Then Filter with attribute Value
            // Store all elements in list

            IEnumerable<XElement> searchQueryParameterElements = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxc + "Query").Where(queryparameter => queryparameter.Elements(ReuseXDOMLibrary.ns_uxc + "BoQueryParameter").Any() && queryparameter.Element(ReuseXDOMLibrary.ns_uxc + "BoQueryParameter").Attributes("bind").Any() && queryparameter.Element(ReuseXDOMLibrary.ns_uxc + "BoQueryParameter").Attribute("bind").Value.Any());

            // The Query filter only checks the first BoQueryParameter, so the inner loop still
            // guards each parameter's bind against null.
            if (searchQueryParameterElements.Any())
            {

                foreach (XElement queries in searchQueryParameterElements)
                {
                    // Presence of isSADLQuery excludes the whole query whatever its value is,
                    // including "false".
                    if (!queries.Attributes("isSADLQuery").Any())
                    {
                        IEnumerable<XElement> queryparameter = queries.Elements(ReuseXDOMLibrary.ns_uxc + "BoQueryParameter");

                        // Every BoQueryParameter child is checked, not only the first one the
                        // filter looked at.
                        foreach (XElement queryParam in queryparameter)
                        {
                            string bindofQueryParameter = (string)queryParam.Attribute("bind");
                            // The match is an exact, case-sensitive string comparison: a bind of X
                            // is reported only if some DataField path is the identical string X.
                            if (bindofQueryParameter != null && pathOfDatafields.Contains(bindofQueryParameter))
                            {
                                list.Add(queryParam);
                            }
                            
                        }
                    }
                }
            }


            // list will be more than  0 if the given conditions are satisfied   
            return list;
        }



        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            // Relies on the bind attribute being present, which fetchEntities ensures for every
            // parameter it returns.
            return new List<HandlerResult>
            {
                new HandlerResult(HandlerResultCategory.Message_Error, 1,
                    new string[] { "Query parameter value " + finalEntities.Attribute("bind").Value + " should not be bound in Data Model." })

            };
        }


        public SAP_1053_CheckQueryParameterInBOModel()
        {
        }
    }
}
