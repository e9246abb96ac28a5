/*
 * Checks DataField elements in the ns_uxc namespace that carry a cctsType attribute for type
 * mismatches. fetchEntities gathers every such DataField, and handleEntity ignores those without
 * cctsType. Two independent checks follow. The first maps cctsType to the expected UI model type
 * attribute and adds a row coded 1 on mismatch. The second compares cctsType with the
 * BACKEND_CCTS_TYPE property in the base PropertyBag and adds a row coded 2 on mismatch, but only
 * when exactly one BINDINGSTATUS=OK property exists. A field therefore yields zero, one or two
 * rows, each ending with the serialized Bind element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_095_DataFieldReport : Handler, IHandlerXDOM
    {

        /***********************************************************************
		 * getEntityList
		 * This method will be called first. 
		 * The parameter uiComponent holds the whole root XML
		 * If all entities cannot be handled by one single instance of a handler, you can return a list of primary entities, 
		 * which can be handled by multiple handler instances.
		 * 
		 * **********************************************************************/
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> entity = from e in uiComponent.Descendants()
                                           where e.Name.LocalName.Equals("DataField") && e.Name.Namespace.Equals(ns_uxc)
                                           select e;
            result.AddRange(entity);
            return result;
        }

        public List<HandlerResult> handleEntity(XElement dataField)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // Hand over only ccts datafield
            if(dataField.Attributes("cctsType").Any()) 
            {   
                //Bind Path
                string path="";
                if (dataField.Elements(ns_uxc + "Bind").Any())
                {
                    // The whole first Bind element, serialized as XML text, is reported as the
                    // path column, not just an attribute of it; without a Bind it stays "".
                    path = dataField.Element(ns_uxc + "Bind").ToString();
                }
                bool isMissMatch = false;
                // Check 1. CCTS & ui-model type match
                string cctsType = dataField.Attribute("cctsType").Value;
                string uiModelType;
                // A field without a type attribute skips check 1 entirely but still reaches check
                // 2.
                if (dataField.Attributes("type").Any())
                {
                    uiModelType = dataField.Attribute("type").Value;

                    // Comparisons are exact and case-sensitive. For example, cctsType "indicator"
                    // with type "string" sets the flag and yields the row (1, "indicator",
                    // "string", "", path).
                    switch (cctsType)
                    {
                        case "binaryObject": if (!(uiModelType.Equals("binary"))) isMissMatch = true; break;
                        case "date": if (!(uiModelType.Equals("date"))) isMissMatch = true; break;
                        case "datetime": if (!(uiModelType.Equals("datetime"))) isMissMatch = true; break;
                        case "time": if (!(uiModelType.Equals("time"))) isMissMatch = true; break;
                        case "indicator": if (!(uiModelType.Equals("boolean"))) isMissMatch = true; break;
                        case "quantity": 
                        case "amount": 
                        case "measure": 
                        case "percent":
                        case "ratio":
                        case "numeric":
                        case "value":
                            // Every numeric CCTS type listed above accepts either "integer" or
                            // "float"; for example, "amount" with "float" passes and "amount" with
                            // "string" is a mismatch.
                            if (!(uiModelType.Equals("integer") || uiModelType.Equals("float"))) isMissMatch = true; 
                            break;
                        // Any cctsType not listed above must map to "string".
                        default: if (!(uiModelType.Equals("string"))) isMissMatch = true; break;
                    }
                    if(isMissMatch)
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.Result, 1, cctsType, uiModelType, "", path));
                    }
                }

                // The flag is cleared here so that a mismatch from check 1 cannot trigger a row in
                // check 2.
                isMissMatch = false;
                // CHeck 2. PropertyBag Info
                if (dataField.Elements(ns_base + "PropertyBag").Any())
                {
                    // Only the first PropertyBag is read, but its Property elements are searched
                    // at any depth.
                    XElement propertyBag = dataField.Element(ns_base + "PropertyBag");
                    // where cctsType has changed, and status is ok
                    IEnumerable<XElement> bindingOk = from e in propertyBag.Descendants()
                                            where e.Name.LocalName.Equals("Property")
                                            && e.Name.Namespace.Equals(ns_base)
                                            && e.Attributes("name").Any() && e.Attribute("name").Value.Equals("BINDINGSTATUS")
                                            && e.Attributes("value").Any() && e.Attribute("value").Value.Equals("OK")
                                            select e;

                    // Together the two conditions mean exactly one matching property; none, or two
                    // or more, skips the backend comparison.
                    if (bindingOk.Any() && bindingOk.Count() == 1)
                    {
                        IEnumerable<XElement> cctsProp = from e in propertyBag.Descendants()
                                           where e.Name.LocalName.Equals("Property")
                                               && e.Name.Namespace.Equals(ns_base)
                                               && e.Attributes("name").Any() && e.Attribute("name").Value.Equals("BACKEND_CCTS_TYPE")
                                           select e;

                        // Again exactly one BACKEND_CCTS_TYPE property is required; otherwise no
                        // row is added.
                        if (cctsProp.Any() && cctsProp.Count() == 1)
                        {
                            XElement cctsPropFirst = cctsProp.First();
                            // A missing value attribute is read as "" and compared like any other
                            // value.
                            string cctsValue = cctsPropFirst.Attributes("value").Any() ? cctsPropFirst.Attribute("value").Value : "";
                            if (!cctsType.Equals(cctsValue)) isMissMatch = true;

                            if (isMissMatch)
                            {
                                // For example, cctsType "amount" against a backend value of
                                // "quantity" yields (2, "amount", "", "quantity", path). The empty
                                // third column separates this row from the code 1 rows, which fill
                                // that column instead.
                                results.Add(new HandlerResult(HandlerResultCategory.Result, 2, cctsType, "", cctsValue, path));
                            }
                        }
                    }
                }

            }

            return results;
        }

    }
}
