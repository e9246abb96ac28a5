using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// This check detects the wrong usage of x-path bindings in DataFields of DataFieldLists. For example:
    /// <DataField name="MyDataField">
    ///   <Bind field="/Products/InventoryMyViewSnippetOEC.cs/Product-0-/" />
    /// </DataField>
    /// </summary>
    public class SAP_1012_CheckDataFieldListBinding : Handler, IHandlerXDOM
    {
        private const string EL_DATAFIELD = "DataField";
        private const string EL_BIND = "Bind";

        // Attributes
        private const string AT_Field = "field";
        private const string AT_Name = "name";
        public const string cElementSeperator = "-~";
        public const string cAssocationSeperator = "-.";
        public const string cActionAndQuerySeperator = "->";

        /// <summary>
        /// Fetching all dataFields with dataFieldLists.
        /// </summary>
        /// <param name="uiComponent"></param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            // Only the first StableAnchor whose first child element carries an xrepPath attribute
            // supplies the path; later anchors are not examined once one is found.
            IEnumerable<XElement> listOfStableAnchors = uiComponent.DescendantsAndSelf(
                ReuseXDOMLibrary.ns_uxc + "StableAnchor").Select(stableanchor => stableanchor);
            string xrepPath = null;
            List<XElement> listOfDataFieldsWithDataFieldLists = null;
            if (listOfStableAnchors.Any())
            {
                foreach (XElement stableAnchor in listOfStableAnchors)
                {
                    IEnumerable<XElement> stableAnchorFirstChild = stableAnchor.Elements();
                    if (stableAnchorFirstChild.Any() && stableAnchorFirstChild.ElementAt(0).Attributes("xrepPath").Any())
                    {
                        xrepPath = stableAnchorFirstChild.ElementAt(0).Attribute("xrepPath").Value;
                        break;
                    }
                }
            }
            //skip the check for opportunity dashboard. The Analytic view referenced has issues.
            if (!string.IsNullOrEmpty(xrepPath) && !xrepPath.Equals("/BYD_COD/IndustrySolution/Banking/Opportunity/COD_BANK_IND_OPP_FACTS_EC.EC.uicomponent"))
            {
                // The DataField lists are only collected when a non-empty xrepPath was found, so
                // components without a stable anchor are never checked.
                listOfDataFieldsWithDataFieldLists = ReuseXDOMLibrary.getDataFieldLists(uiComponent);
            }
            return listOfDataFieldsWithDataFieldLists;
        }

        /// <summary>
        /// Checks if the x-path bindings of the DataFields within a DataFieldList are relative. If binding is not correct "HandlerResult" will be returned.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>Returns an empty list if binding is correct</returns>
        public List<HandlerResult> handleEntity(XElement entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }
            List<HandlerResult> handlerResultList = new List<HandlerResult>();
            // This value is carried across Bind elements. A Bind without a field attribute is
            // tested against the previous Bind's value, or against the empty string if it is the
            // first one.
            string dataFieldBind = string.Empty;
            //Check that the bind field of all DataFields starts with a relative separator
            List<XElement> dataFields = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement(EL_DATAFIELD, entity);
            if (dataFields != null && dataFields.Count > 0)
            {
                foreach (XElement dataField in dataFields)
                {
                    List<XElement> binds = ReuseXDOMLibrary.getDescendantsWithLocalNameFromElement(EL_BIND, dataField);
                    if (binds != null && binds.Count > 0)
                    {
                        foreach (XElement bind in binds)
                        {
                            if (bind.Attribute(AT_Field) != null)
                            {
                                dataFieldBind = bind.Attribute(AT_Field).Value;
                            }
                            // A binding counts as relative only when it starts with one of the
                            // three separators. For example "-~Name" or "-.Items" passes, while
                            // "/Products/Name" or an empty string is reported.
                            if (!(dataFieldBind.StartsWith(cElementSeperator) || dataFieldBind.StartsWith(cAssocationSeperator) || dataFieldBind.StartsWith(cActionAndQuerySeperator)))
                            {
                                // This assumes the DataField has a name attribute; if it does not,
                                // Value is read on null and the check throws.
                                handlerResultList.Add(new HandlerResult(HandlerResultCategory.CHECKMATE,
                                        1, "Binding for DataField " + " '" + dataField.Attribute(AT_Name).Value + "' is wrong. Binding should be relative to the association to which its parent is bound."));
                            }
                        }

                    }
                }
            }

            return handlerResultList;
        }

    }


}
