/*
 * Reports data-model DataFields that have a query-parameter binding but no OCM binding.
 * fetchEntities returns every DataField under the data model, matched by local name in any
 * namespace, but only when the data model has a direct Bind child; otherwise it returns an empty
 * list. handleEntity skips the SearchText field under SearchParameters. For any other DataField
 * that has a BindQueryParameter child but no BindOCM child, it adds one error naming the field's
 * data-model path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    [Handler(id = 1059, hyperlink = "https://docs.example/livelink/llisapi.dll?func=ll&objaction=overview&objid=2129147", name = "SAP_1059_CheckQueryParameterDataFieldsOcmBindingInOfflineQueryModel")]
    class SAP_1059_CheckQueryParameterDataFieldsOcmBindingInOfflineQueryModel : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entityList = new List<XElement>();
            XElement componentreference1 = ReuseXDOMLibrary.getDataModel(uiComponentXDOM);
            // A null data model yields an empty list, so nothing is checked.
            if (componentreference1 != null)
            {
                // Only a direct Bind child of the data model enables the check; a Bind deeper in
                // the tree does not.
                XElement newuxc = componentreference1.Element(ReuseXDOMLibrary.ns_uxc + "Bind");

                if (newuxc != null)
                {
                    IEnumerable<XElement> totalUxc = componentreference1.Descendants().Where(e => e.Name.LocalName == "DataField");
                    entityList.AddRange(totalUxc);
                }
            }

            return entityList;
        }
        public List<HandlerResult> handleEntity(XElement DataFieldEntity)
        {
            if (DataFieldEntity == null)
            {
                throw new ArgumentNullException("Parameter 'DataFieldEntity' must not be null.");
            }

            List<HandlerResult> result = new List<HandlerResult>();

            // Both the parent and the DataField must carry a name attribute, since their values
            // are read directly.
            if ((DataFieldEntity.Parent.Attribute("name").Value == "SearchParameters" && DataFieldEntity.Attribute("name").Value == "SearchText")) //Search text check
            {
                return result; 
            }

            XElement Element_OwnerPartyId = DataFieldEntity.Element(ReuseXDOMLibrary.ns_uxc+"BindQueryParameter");

            // Both children are looked up in the uxc namespace; a BindOCM in another namespace
            // counts as missing.
            if (Element_OwnerPartyId != null && DataFieldEntity.Element(ReuseXDOMLibrary.ns_uxc + "BindOCM") == null)
             {
                         // create error messages entry
                result.Add(new HandlerResult(HandlerResultCategory.Message_Error,1,new string[] { "Mandatory OCM Binding is missing for QueryParameter data field " +
                                                                                                   ReuseXDOMLibrary.getPathOfDataModelElement(DataFieldEntity)}));
                        
                        // At most one result is ever returned per DataField.
                        return result;                          
            }

            return result; 
        }
    }
}
