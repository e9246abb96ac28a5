/*
 * Warns about cdc DataOperation elements whose targetExpression is not the path of any element in
 * the component's data model. fetchEntities gathers the data structures, data field lists and
 * named data fields, and turns each into a path with getPathOfDataModelElement. It then returns
 * every operation whose non-empty targetExpression is absent from that path list, and handleEntity
 * names the missing expression.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1052_TargetExpressionInDataModel : Handler, IHandlerXDOM 
   {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            XElement dataModel;
            List<XElement> retList = new List<XElement>();
            List<string> xpathList = new List<string>();
            List<XElement> elementList = new List<XElement>();

            if (uiComponentXDOM == null)
            {
                throw (new ArgumentNullException("Parameter 'uiComponent' must not be null."));
            }

            dataModel = ReuseXDOMLibrary.getDataModel(uiComponentXDOM);
            foreach (XElement currStructure in ReuseXDOMLibrary.getDataStructures(uiComponentXDOM))
            {
                elementList.Add(currStructure);
            }

            foreach (XElement currFieldList in ReuseXDOMLibrary.getDataFieldLists(uiComponentXDOM))
            {
                elementList.Add(currFieldList);
            }
            // DescendantsAndSelf also keeps the data model element itself if it is a DataField;
            // fields with an empty name are left out.
            IEnumerable<XElement> dataFieldList =
            from datafield in dataModel.DescendantsAndSelf(Namespaces["cdc"] + "DataField")
            where datafield.Attributes("name").Any() && datafield.Attribute("name").Value.Any()
            select datafield;

            if (dataFieldList.Any())
            {
                foreach (XElement datafield in dataFieldList)
                {
                    elementList.Add(datafield);
                }
            }


            if (elementList.Any())
            {
                foreach (XElement current in elementList)
                {

                    // Duplicate paths do no harm, since the list is only searched.
                    string currentXPath = ReuseXDOMLibrary.getPathOfDataModelElement(current);
                    xpathList.Add(currentXPath);
                }
            }
            IEnumerable<XElement> dataOperationList =
                 from dataOperation in uiComponentXDOM.Descendants(Namespaces["cdc"] + "DataOperation")
                 where dataOperation.Attributes("targetExpression").Any() && dataOperation.Attribute("targetExpression").Value.Any()
                 select dataOperation;

            if (dataOperationList.Any())
            {
                foreach (XElement dataOperation in dataOperationList)
                {

                    string currTargetxPath = dataOperation.Attribute("targetExpression").Value;

                    // Exact, case-sensitive string comparison by linear search: a target of
                    // "/Root/Name" matches neither "/root/Name" nor a path with a trailing slash.
                    if (!xpathList.Contains(currTargetxPath))
                    {
                        retList.Add(dataOperation);
                    }
                }
            }

            return retList;
            }
        public List<HandlerResult> handleEntity(XElement finalEntities)
      {
            // Each element returned by fetchEntities has a non-empty targetExpression, because
            // only such operations were selected.
            return new List<HandlerResult>() { new HandlerResult(HandlerResultCategory.Warning, 1, "The target expression "+finalEntities.Attribute("targetExpression").Value+ " used in highlighted Event Handler is not available in the data model") };
      }
    }
    }
