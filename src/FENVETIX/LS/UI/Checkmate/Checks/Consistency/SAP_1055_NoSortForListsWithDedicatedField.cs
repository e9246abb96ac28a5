/*
 * Flags sortable list columns that show a CCTS identifier whose description field is a dedicated
 * field. fetchEntities picks Column children of ListDefintion elements that contain an
 * IdentifierCCTSConfig, are not marked noSort, and either have no presentationMode or one set to
 * DescriptionOnly. For each picked column it turns the InputField Value bindingExpression into an
 * absolute data-model path, prefixing the list's own Binding expression when the expression is
 * relative. It then looks that path up and keeps the column if the node is an identifier whose
 * identifierDescriptionDataField resolves to a node with isDedicatedField "true". handleEntity
 * emits one fixed error for each kept column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;
using System.Windows;
using System.Collections;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    [Handler(id = 1055, hyperlink = "https://docs.example/livelink/llisapi.dll?func=ll&objaction=overview&objid=1768076", name = "SAP_1055_NoSortForListsWithDedicatedField")]
    public class SAP_1055_NoSortForListsWithDedicatedField : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            Hashtable memberValues = new Hashtable(); 
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null");
            }
            string bindingExpression;

            // DescendantsAndSelf lets the passed element itself be a ListDefintion; only
            // definitions with at least one direct Column child are taken.
            IEnumerable<XElement> searchListDefElements = uiComponent.DescendantsAndSelf(ReuseXDOMLibrary.ns_uxv + "ListDefintion").Where(listDefinition => listDefinition.Elements(ReuseXDOMLibrary.ns_uxv+"Column").Any());
            IEnumerable<XElement> listcolumns = searchListDefElements.Elements(ReuseXDOMLibrary.ns_uxv + "Column");

            List<XElement> columns = new List<XElement>();

            foreach (XElement column in listcolumns)
                {
                    // The IdentifierCCTSConfig may sit at any depth inside the column.
                    if (column.Descendants(ReuseXDOMLibrary.ns_uxv + "IdentifierCCTSConfig").Any())
                        {
                            // A missing sortOption counts as sortable; only the exact value
                            // "noSort" excludes the column.
                            if (column.Attribute("sortOption") == null  || column.Attribute("sortOption").Value != "noSort")
                           {

                            // Kept if no IdentifierCCTSConfig descendant has presentationMode, or
                            // if any one of them is DescriptionOnly; a single config with
                            // presentationMode="IDOnly" drops the column.
                            if (column.Descendants(ReuseXDOMLibrary.ns_uxv + "IdentifierCCTSConfig").Attributes("presentationMode").Any() == false || column.Descendants(ReuseXDOMLibrary.ns_uxv + "IdentifierCCTSConfig").Attributes("presentationMode").Any(presentationMode => presentationMode.Value == "DescriptionOnly"))
                                columns.Add(column);
                           }
                           
                        }
                }

            foreach (XElement column in columns)
            {
                // Each picked column must have an InputField child with a Value child carrying
                // bindingExpression; otherwise this line throws a NullReferenceException.
                bindingExpression = column.Element(ReuseXDOMLibrary.ns_uxv + "InputField").Element(ReuseXDOMLibrary.ns_uxv + "Value").Attribute("bindingExpression").Value;

                XElement DataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                // System.IO rooting decides relativity: an expression starting with a slash is
                // treated as absolute, while "./Name" or "Name" is relative.
                if (!Path.IsPathRooted(bindingExpression)) // if the path is relative path then evaluate cond.
                {
                    String PathWithoutDot = bindingExpression;
                    // Only leading dots are removed, so "./Name" becomes "/Name"; with a list
                    // binding of "/Root/Items" the result is "/Root/Items/Name".
                    PathWithoutDot = PathWithoutDot.TrimStart('.'); // remove all '.'s at beginning of the string  
                    string bindexpression = "";
                    XElement parent = column.Parent;
                    // When the column is nested deeper than directly under a ListDefintion, the
                    // prefix comes from the ListDefintion in the PaneVariant of the enclosing
                    // AdvancedListPane.
                    if (parent != null && !parent.IsEmpty && parent.Name.LocalName != "ListDefintion")
                    {
                         XElement ParentOfdesc = column;
                         // Climbs one parent at a time and requires an AdvancedListPane ancestor;
                         // without one, Parent becomes null and the loop throws.
                         while (ParentOfdesc.Name.LocalName != "AdvancedListPane") // get the parentadvancedpanes
                         {
                             ParentOfdesc = ParentOfdesc.Parent;
                         }
                         XElement advancedListPanes = ParentOfdesc;

                         parent = advancedListPanes.Element(ReuseXDOMLibrary.ns_uxv + "PaneVariant").Element(ReuseXDOMLibrary.ns_uxv + "ListDefintion");                        
                    }
                   
                    // With no Binding or no bindingExpression attribute the prefix stays empty, so
                    // the trimmed expression alone is looked up.
                    if (parent.Element(ReuseXDOMLibrary.ns_uxv + "Binding") != null)
                    {
                        XElement Binding = parent.Element(ReuseXDOMLibrary.ns_uxv + "Binding");

                        if (Binding.Attribute("bindingExpression") != null)
                        {
                            bindexpression = Binding.Attribute("bindingExpression").Value;
                        }
                    }
                    bindingExpression = bindexpression + PathWithoutDot ;
                }


                // A path that does not resolve gives null and the column is skipped.
                XElement getDataModelNodefetched = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(bindingExpression, DataModel);

                // Assumes resolved nodes carry cctsType. Otherwise Value throws.
                if (getDataModelNodefetched != null && getDataModelNodefetched.Attribute("cctsType").Value == "identifier") // Check if it is CCTS identifier
                    {
                        // The description-field attribute must be present and non-empty before it
                        // is resolved.
                        if (getDataModelNodefetched.Attribute("identifierDescriptionDataField") != null && getDataModelNodefetched.Attribute("identifierDescriptionDataField").Value.Any())
                        {
                        string dataModelPath = getDataModelNodefetched.Attribute("identifierDescriptionDataField").Value;
                        // The attribute value is used as an absolute path in the same data model.
                        XElement dataModelNodefetched = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(dataModelPath, DataModel);
                        // Only the exact lowercase string "true" marks a dedicated field.
                        if (dataModelNodefetched != null && dataModelNodefetched.Attribute("isDedicatedField") != null && dataModelNodefetched.Attribute("isDedicatedField").Value.Equals("true"))
                        {
                            entityList.Add(column);
                        }
                    } 
                }
            }

            return entityList;
        }



        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            // The message is the same for every column and carries no column-specific text.
            return new List<HandlerResult>
            {
                new HandlerResult(HandlerResultCategory.Message_Error, 1,                                    
                  new string[] {"Sorting is not possible for highlighted List Column. For details, please check the corresponding wiki."})
            };
        }

    }
}
