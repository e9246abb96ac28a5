/*
 * Compares the association filters of a UI component with backend business object metadata.
 * fetchEntities returns the root itself as the only entity, so handleEntity runs once for the
 * whole component and passes a single result list into assocFilter. For each AssocFilter,
 * assocFilter derives an entry point path and reselects it in the shared BackendMetadataHelper BO
 * browser. When the selected element is a BOAssociation, it compares that association's filter
 * context parameters with the UI's FilterParam names. Each filter gets detail rows (code 2 or 3)
 * followed by a summary row coded 1, or a row coded 9 if processing throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_096_SADLMigrationChecks : Handler, IHandlerXDOM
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
            // Returning the root alone hands the whole component to one handler call, so each
            // search starts from the root.
            return new List<XElement> { uiComponent };
        }

        private void queryParameterCheck(XElement uiComponent, List<HandlerResult> results)
        {
            List<XElement> queryparameters = uiComponent.DescendantsAndSelf().Where(e => e.Name.LocalName.Equals("BindQueryParameter")).ToList();
            List<XElement> bodyqueryparameters = uiComponent.DescendantsAndSelf().Where(e => e.Name.LocalName.Equals("BoQueryParameter")).ToList();

            Dictionary<string, XElement> queryBindings = new Dictionary<string,XElement>();
            string path;
            foreach (XElement bindqueryparameter in queryparameters)
            {
                path = ReuseXDOMLibrary.getPathOfDataModelElement(bindqueryparameter.Parent);
                queryBindings.Add(path, bindqueryparameter);
            }
            
            foreach (XElement boqueryparameter in bodyqueryparameters)
            {
                string bouqpBind = boqueryparameter.Attribute("bind").Value;
                try
                {
                    //get value, if no value there will be an exception
                    XElement check = queryBindings[bouqpBind];
                }
                catch (Exception)
                {
                    results.Add(new HandlerResult(HandlerResultCategory.Error, 0, "Query parameter exists, but no matching query bound data model element ",
                        boqueryparameter.Attribute("name").Value, boqueryparameter.Parent.Attribute("name").Value, bouqpBind, "", "", ""));

                }
            }

            foreach (XElement bindqueryparameter in queryparameters)
            {
                path = ReuseXDOMLibrary.getPathOfDataModelElement(bindqueryparameter.Parent);
                List<XElement> boparams = bodyqueryparameters.Where(e => e.Attribute("bind").Value.Equals(path)).ToList();
                if(boparams.Count == 0)
                    results.Add(new HandlerResult(HandlerResultCategory.Error,  1,
                                "Query bound data element exists but no related query parameter", 
                                bindqueryparameter.Parent.Attribute("name").Value, bindqueryparameter.Attribute("parameterName").Value, 
                                path, "", "", ""));
            }
        }

        private void queryStructurePath(XElement uiComponent, List<HandlerResult> results)
        {
            List<XElement> qs = uiComponent.DescendantsAndSelf().Where(e => e.Name.LocalName.Equals("Query")).ToList();
            
            foreach (XElement q in qs)
            {
                try
                {
                    XElement property = q.Descendants().ToList().Where(e => e.Name.LocalName.Equals("Property") && e.Attribute("name") != null && e.Attribute("name").Value == "StructurePath").First();
                    string pathValue = property.Attribute("value").Value;

                    List<XElement> bindingPathMismatches = q.Descendants().Where(e => e.Name.LocalName.Equals("BoQueryParameter") && !(e.Attribute("bind").Value.StartsWith(pathValue))).ToList();
                    foreach (XElement mismatch in bindingPathMismatches)
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.Error,  2,"Queryparameter-Binding different from StructurePath",
                            q.Attribute("id").Value,mismatch.Attribute("name").Value, mismatch.Attribute("bind").Value, pathValue, "", ""));
                    }

                }
                catch (InvalidOperationException)
                {
                    bool allsame = true;
                    string commonPart = string.Empty;

                    List<XElement> boparams = q.Descendants().Where(e => e.Name.LocalName.Equals("BoQueryParameter")).ToList();
                    if (boparams != null && boparams.Count > 0)
                    {
                        commonPart = boparams.First().Attribute("bind").Value;
                        commonPart = commonPart.Substring(0, commonPart.LastIndexOf("/"));
                        foreach(XElement boparam in boparams)
                        {
                            if(!boparam.Attribute("bind").Value.StartsWith(commonPart))
                            {
                                allsame = false;
                                break;
                            }
                        }
                    }
                    else
                        allsame = false;
                    
                    if(allsame)
                        results.Add(new HandlerResult(HandlerResultCategory.Error, 5, "Query without StructurePath property", q.Attribute("id").Value, q.Attribute("name").Value, "proposed Structure C5 ", commonPart, "", ""));
                    else{
                        results.Add(new HandlerResult(HandlerResultCategory.Error,  3,"Query without StructurePath property",
                            q.Attribute("id").Value,q.Attribute("name").Value, "", "", "", ""));
                        foreach (XElement boparam in boparams)
                            results.Add(new HandlerResult(HandlerResultCategory.Error,  4,"Query without StructurePath property; Queryparameter-Binding column C4",
                                q.Attribute("id").Value,boparam.Attribute("name").Value, boparam.Attribute("bind").Value, "", "", ""));
                    }
                }
            }
        }

        private void assocFilter(XElement uiComponent, List<HandlerResult> results)
        {
            // AssocFilter is matched by local name only, in any namespace and at any depth below
            // the root.
            List<XElement> af = uiComponent.Descendants().Where(e => e.Name.LocalName.Equals("AssocFilter")).ToList();

            foreach (XElement f in af)
            {
                try
                {
                    // These UI-side parameter names are the ones checked against the backend
                    // filter parameters further down.
                    List<XElement> uiFilterParams = f.Descendants().Where(e => e.Name.LocalName.Equals("FilterParam")).ToList();

                    string pathattribute = "<none>";
                    if (f.Attribute("path") != null) pathattribute = f.Attribute("path").Value;

                    string uinodename = "<unnknown>";
                    // The grandparent of the filter is treated as the owning UI data model node.
                    // If there is no grandparent, the exception lands in the catch below and
                    // produces a code 9 row.
                    if (f.Parent.Parent.Attribute("name") != null) uinodename = f.Parent.Parent.Attribute("name").Value;

                    // The entry point binding path drives the backend lookup, while query is only
                    // reported as a column.
                    string entryPoint = ReuseXDOMLibrary.getBindingPath(f.Parent.Parent, ReuseXDOMLibrary.getEntryPoint(f.Parent.Parent));
                    string query = ReuseXDOMLibrary.getPathOfDataModelElement(f.Parent.Parent);

                    //select corresponding assoc
                    string esrns = f.Parent.Attribute("esrNamespace").Value;
                    // The parent must carry esrNamespace, proxyName and field; a missing one
                    // throws and ends in a code 9 row.
                    string proxyname = f.Parent.Attribute("proxyName").Value;
                    string field = f.Parent.Attribute("field").Value;

                    string bo = "<none>";
                    // Joins the three parent attributes with "|"; for example, esrNamespace "N",
                    // proxyName "P" and field "F" give "N|P|F". The result is only reported as a
                    // column.
                    bo = esrns + "|" + proxyname + "|" + field;
                    //path binding to resolve the bo element path in the formular bind, path may be in different case!
                    if (entryPoint.Contains("-~"))
                    {
                        // Drops everything from the first "-~" onward; for example, "A/B-~C"
                        // becomes "A/B".
                        entryPoint = entryPoint.Substring(0, entryPoint.IndexOf("-~"));
                    }
                    // When the path attribute occurs inside the entry point, it is cut right after
                    // that occurrence; a filter without path, or with one that does not occur,
                    // keeps the whole entry point.
                    if (entryPoint != pathattribute && entryPoint.Contains(pathattribute))
                    {
                        //path like boparam
                        entryPoint = entryPoint.Substring(0, entryPoint.IndexOf(pathattribute) + pathattribute.Length);
                    }

                    // The outcome is read back through SelectedElement on the same singleton
                    // browser, so this call must come before the type test below.
                    BackendMetadataHelper.Instance.BOBrowser.ReselectElement(esrns, proxyname, entryPoint);

                    //check if backend model is formular or qualified name bound
                    string context = "no";
                    string association = "<none>";
                    // When the selection is not a BOAssociation, no comparison is made and only
                    // the summary row with context "no" is added.
                    if (BackendMetadataHelper.Instance.BOBrowser.SelectedElement is BOAssociation)
                    {

                        BOAssociation boassoc = (BOAssociation)BackendMetadataHelper.Instance.BOBrowser.SelectedElement;
                        if (boassoc.HasFilter)
                        {
                            List<BOElement> boFilterParams = boassoc.FilterContextParameters;
                            
                            if ((boFilterParams != null)&&(boFilterParams.Count > 0))
                            {
                                context = "yes";
                            }
                            //add check bo filter has changed
                            association = boassoc.ProxyName;
                            // Names are compared with exact, case-sensitive equality. For example,
                            // UI parameters "a" and "b" against backend parameter "a" yield one
                            // code 3 row, for "b".
                            foreach (XElement assocParam in uiFilterParams)
                            {
                                List<BOElement> tmp = boFilterParams.Where(e => e.Name == assocParam.Attribute("name").Value).ToList();
                                if (tmp == null || tmp.Count == 0)
                                {
                                    results.Add(new HandlerResult(HandlerResultCategory.Result, 3, uinodename, entryPoint, query, bo, pathattribute, association, "Filterparameter no longer existing: " + assocParam.Attribute("name").Value));
                                }
                            }
                        }
                        else
                        {
                            // An association without a filter, paired with UI FilterParams, gives
                            // a code 2 row; with no UI params, nothing extra is added.
                            if (uiFilterParams != null && uiFilterParams.Count > 0) // no filter at all...
                            {
                                results.Add(new HandlerResult(HandlerResultCategory.Result, 2, uinodename, entryPoint, query, bo, pathattribute, association, "UI model has filter params, BO not!"));
                            }
                        }
                    }

                    // The summary row comes after any detail rows for the same filter, so detail
                    // rows for a filter always precede its summary.
                    results.Add(new HandlerResult(HandlerResultCategory.Result, 1, uinodename, entryPoint, query, bo, pathattribute, association, context));

                }
                catch
                {
                    // Any exception in the block above, including missing attributes or a failure
                    // in the library or backend calls, is reported as code 9 with the filter id.
                    // Code 3 rows already added for the same filter remain in the list.
                    results.Add(new HandlerResult(HandlerResultCategory.Result, 9, "Exception while processing entity with ID: ", f.Attribute("id").Value, "", "", "", "", ""));
                }
            }
        }

        /// <summary>
        /// Only assocFilter runs here, and it appends directly to this list.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            assocFilter(uiComponent, results);
            return results;
        }

    }
}
