/*
 * Checks that query parameter bindings in a UI component match in both directions. Each
 * BoQueryParameter's bind attribute must equal the data model path of some BindQueryParameter's
 * parent, and each such path must be named by at least one BoQueryParameter. The whole component
 * is the single entity. Any exception escaping the checks is logged with the check name, and the
 * findings gathered up to that point are returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1030_QueryParameterBindingCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // only one entity to handle
            return new List<XElement> { uiComponent };
        }
        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            List<HandlerResult> reList = new List<HandlerResult>();
            
            try
            {
                List<XElement> bindQueryParameterList = uiComponent.DescendantsAndSelf().Where(e => e.Name.LocalName.Equals("BindQueryParameter")).ToList();
                List<XElement> boQueryParameterList = uiComponent.DescendantsAndSelf().Where(e => e.Name.LocalName.Equals("BoQueryParameter")).ToList();
                // Maps each data model path to its BindQueryParameter. Add throws on a duplicate
                // path, which jumps to the outer catch before any finding is recorded.
                Dictionary<string, XElement> paraDic = new Dictionary<string, XElement>();

                foreach (XElement quryParameter in bindQueryParameterList)
                {
                    string parameterPath = ReuseXDOMLibrary.getPathOfDataModelElement(quryParameter.Parent);
                    paraDic.Add(parameterPath, quryParameter);
                }

                // check used/assigned existent         
                foreach (XElement e in boQueryParameterList)
                {
                    // A BoQueryParameter without a bind attribute throws here, outside the inner
                    // try, so the outer catch ends the whole check.
                    string bindPath = e.Attribute("bind").Value;
                    try
                    {
                        // The lookup exists only to test presence: a missing key throws
                        // KeyNotFoundException, and the catch below turns it into finding 1.
                        XElement relatedParameter = paraDic[bindPath];
                    }
                    catch (Exception)
                    {
                        // The first argument joins the parent's name and the parameter's name, for
                        // example "Query1/Param"; the parent must have a name attribute.
                        reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 1, "Query parameter '{0}': binding inconsistent, bound data model element '{1}' does not exist.",
                       (e.Parent.Attribute("name").Value + "/" + e.Attribute("name").Value), bindPath));
                    }
                }

                // check used/assigned use
                foreach (XElement e in bindQueryParameterList)
                {
                    string path = ReuseXDOMLibrary.getPathOfDataModelElement(e.Parent);
                    // Linear scan of all BoQueryParameters for each bound element; any that bind
                    // this path satisfy the check.
                    List<XElement> contained = boQueryParameterList.Where(e2 => e2.Attribute("bind").Value.Equals(path)).ToList();
                    if (contained.Count == 0)
                    {
                        reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 2, "Query bound data element '{0}': no related query parameter exists.",
                            ReuseXDOMLibrary.getPathOfDataModelElement(e.Parent)));
                    }
                }
            }
            catch (Exception e)
            {
                e.Data.Add("details", "SAP_1030_QueryParameterBindingCheck");
                ErrorLog.log(e);
            }

            return reList;
        }
    }
}
