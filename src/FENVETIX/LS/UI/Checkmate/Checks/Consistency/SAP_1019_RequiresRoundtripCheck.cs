/*
 * Checks that data fields bound to query parameters are consistent with those queries.
 * fetchEntities stores the component and returns every uxc Query whose isSADLQuery attribute is
 * absent or 'false' in any letter case. For each BoQueryParameter with a bind target, handleEntity
 * resolves that data element. It reports requiresRoundtrip set on the element itself (error 1) or,
 * for a container, on any DataField below it (error 2). It then checks that the element's
 * BindQueryParameter names this query and parameter, giving errors 3 to 6.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Rule: For each data field a 'Requires Roundtrip' checkbox is provided, 
    ///       which ensures roundtrip of this data field, even if it's not visible to the user.
    ///       This attribute is not necessary, if a query is associated to the data field and all all it's parameter are bound to the data field itself.
    /// Check: This check verifies, that the 'Requires Roundtrip' checkbox is not enabled for a data field, 
    ///       if a query is associated to the data field, which contains a parameter that is bound to a descendant of this data field. 
    /// </summary>
    class SAP_1019_RequiresRoundtripCheck : Handler, IHandlerXDOM
    {

        /// <summary>
        /// Set by fetchEntities and used in handleEntity to resolve bind targets by name.
        /// </summary>
        XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            this.uiComponent = uiComponent;

            List<XElement> queryList = new List<XElement>();

            // Any other isSADLQuery value, such as 'true', excludes the query.
            var query = from e in uiComponent.Descendants()
                        where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Query") &&
                        (!e.Attributes("isSADLQuery").Any() || ((e.Attributes("isSADLQuery").Any() && e.Attribute("isSADLQuery").Value.ToLower().Equals("false"))))
                        select e;
            queryList.AddRange(query);

            return queryList;
        }

        /// <summary>
        /// Each query and each bound parameter must carry a name attribute, because both are read
        /// into the message whenever a result is produced.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement queryElement)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // Only direct BoQueryParameter children of the query are examined.
            var queryParameters = from e in queryElement.Elements()
                                  where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "BoQueryParameter")
                                  select e;
            foreach (XElement queryParameter in queryParameters)
            {

                // Parameters without a bind attribute are skipped entirely.
                if (queryParameter.Attributes("bind").Any())
                {

                    string dataFieldName_1 = queryParameter.Attribute("bind").Value;
                    // A bind name that resolves to no element yields no results for this
                    // parameter, including none from the back-reference checks below.
                    XElement dataElement_1 = ReuseXDOMLibrary.getDataElement(uiComponent, dataFieldName_1);
                    if (dataElement_1 != null)
                    {

                        // The bound element's own requiresRoundtrip is checked only when it is a
                        // DataField; otherwise only its descendants are checked.
                        if (dataElement_1.Name.LocalName.Equals("DataField"))
                        {

                            // The placeholder never equals 'true', so a missing attribute counts
                            // as not requiring a roundtrip. The comparison below ignores letter
                            // case, so 'True' is reported too.
                            string requiresRT = "not defined";
                            if (dataElement_1.Attributes("requiresRoundtrip").Any())
                            {
                                requiresRT = dataElement_1.Attribute("requiresRoundtrip").Value;
                            }
                            if (requiresRT.ToLower().Equals("true"))
                            {
                                // Reported once per bound parameter, so a data field bound by
                                // several parameters of the same query gets one error per
                                // parameter.
                                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 1,
                                "Requires roundtrip of the data field '" + dataFieldName_1 + "' is set, although query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to this data field."));
                            }
                        }
                        else
                        {
                            // A target that is not a DataField, such as a list or a structure, is
                            // searched at every depth for DataField descendants.
                            var dataFields = from e in dataElement_1.Descendants()
                                             where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DataField")
                                             select e;

                            foreach (XElement dataField in dataFields)
                            {
                                string requiresRT = "not defined";
                                if (dataField.Attributes("requiresRoundtrip").Any())
                                {
                                    requiresRT = dataField.Attribute("requiresRoundtrip").Value;
                                }
                                if (requiresRT.ToLower().Equals("true"))
                                {
                                    // The entity path becomes a slash-separated name for the
                                    // message. For example, a path of the form
                                    // 'DataModel(name=Root)/List(name=Items)/DataField(name=Qty)'
                                    // becomes '/Root/Items/Qty' after the four replacements and
                                    // the removal of closing parentheses.
                                    string nodePath = ReuseXDOMLibrary.getPathOfEntity(dataField, uiComponent);
                                    nodePath = nodePath.Replace("DataModel(name=", "/");
                                    nodePath = nodePath.Replace(")/List(name=", "/");
                                    nodePath = nodePath.Replace(")/Structure(name=", "/");
                                    nodePath = nodePath.Replace(")/DataField(name=", "/");
                                    nodePath = nodePath.Replace(")", "");

                                    string dataFieldName_3 = nodePath;
                                    handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 2,
                                    "Requires roundtrip of the data field '" + dataFieldName_3 + "' is set, although query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to an ancestor '" + dataFieldName_1 + "' of this data field."));
                                }
                            }
                        }

                        // Empty strings stand for a missing back-reference. Only the first
                        // BindQueryParameter of the bound element is read, and when present it
                        // must carry both queryName and parameterName.
                        string boundQueryName_1 = "";
                        string boundParameterName_1 = "";
                        XElement bindQueryParamElement_1 = null;
                        if (dataElement_1.Elements(ReuseXDOMLibrary.ns_uxc + "BindQueryParameter").Any())
                        {

                            bindQueryParamElement_1 = dataElement_1.Element(ReuseXDOMLibrary.ns_uxc + "BindQueryParameter");
                            boundQueryName_1 = bindQueryParamElement_1.Attribute("queryName").Value;
                            boundParameterName_1 = bindQueryParamElement_1.Attribute("parameterName").Value;
                        }

                        bool isSADLQuery_1 = false;

                        if (queryElement.Attributes("isSADLQuery").Any() && queryElement.Attribute("isSADLQuery").Value.ToUpper().Equals("TRUE"))
                        {
                            isSADLQuery_1 = true;
                        }

                        // The back-reference checks run for both DataField and container targets.
                        if (!isSADLQuery_1)
                        {

                            // An empty query name gives error 4 and a different one gives error 3;
                            // names are compared case-sensitively.
                            if (boundQueryName_1.Equals(""))
                            {

                                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 4,
                                "For the data field '" + dataFieldName_1 + "' no query name is defined, although the query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to this data field."));
                            }
                            else if (!boundQueryName_1.Equals(queryElement.Attribute("name").Value))
                            {

                                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 3,
                                "For the data field '" + dataFieldName_1 + "' the query name is set to '" + boundQueryName_1 + "', although a different query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to this data field."));

                            }

                            // Checked independently of the query name, so one parameter can
                            // produce both a query-name and a parameter-name error. An empty name
                            // gives error 6 and a mismatching one gives error 5.
                            if (boundParameterName_1.Equals(""))
                            {

                                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 6,
                                "For the data field '" + dataFieldName_1 + "' no parameter name is defined, although the query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to this data field."));

                            }
                            else if (!boundParameterName_1.Equals(queryParameter.Attribute("name").Value))
                            {

                                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 5,
                                "For the data field '" + dataFieldName_1 + "' the parameter name is set to '" + boundParameterName_1 + "', although query '" + queryElement.Attribute("name").Value + "' contains a parameter '" + queryParameter.Attribute("name").Value + "', which is bound to this data field."));

                            }

                        }

                    }
                }
            }

            return handlerResults;
        }
    }
}
