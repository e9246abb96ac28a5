/*
 * Walks every ListDefintion that has Column children and counts, per list, the direct columns
 * whose isLeadingImage is exactly "true". fetchEntities returns each list that reaches a second
 * such column, at most once per list. handleEntity then turns one returned list into a single
 * error message.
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
    /// <summary>
    /// Reports each list definition that marks more than one column as the leading image.
    /// </summary>
    [Handler(id = 1058, hyperlink = "https://issues.example/sites/1DLDSP/Lists/Issues/DispForm.aspx?ID=7575", name = "SAP_1058_CheckForOneLeadingImageinList")]                                            
    class SAP_1058_CheckForOneLeadingImageinList : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Throws ArgumentNullException on a null component and returns an empty list when no list
        /// has columns.
        /// </summary>
        public List<XElement> fetchEntities (XElement uiComponent)
        {
            bool leadingImageColumnFound = false;
            List<XElement> entityList = new List<XElement>(); 
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // Descendants skips the root itself, so a component element that is itself a
            // ListDefintion is not checked.
            IEnumerable<XElement> searchListDefElements = uiComponent.Descendants(ReuseXDOMLibrary.ns_uxv + "ListDefintion").Where(listDefinition => listDefinition.Elements(ReuseXDOMLibrary.ns_uxv + "Column").Any());

            if (searchListDefElements.Any())
            {
                IEnumerable<XElement> columns;
                foreach (XElement ListDefElement in searchListDefElements)
                {
                    columns = ListDefElement.Elements(ReuseXDOMLibrary.ns_uxv + "Column");

                    // Only direct Column children count. For example, columns marked true, true,
                    // false: the first sets the flag, the second adds the list and breaks, and the
                    // third is never read.
                    foreach (XElement columnquery in columns)
                    {
                        /* 4.	/// identify uxv:Column with @isLeadingImage == 'true' */
                        if (columnquery.Attributes("isLeadingImage").Any() && columnquery.Attribute("isLeadingImage").Value.Any() && columnquery.Attribute("isLeadingImage").Value.Equals("true"))
                        {
                            // On the second match the list is reported once, and break skips its
                            // remaining columns.
                            if (leadingImageColumnFound) // another leadingImageColumn found, only one allowed
                            {
                                entityList.Add(ListDefElement);
                                break;
                            }
                            else
                            {
                                leadingImageColumnFound = true;
                            }
                        }
                    }
                    // The flag is reset so that each list is counted on its own.
                    leadingImageColumnFound = false;
                }
            }
            return entityList;
        }



        /// <summary>
        /// Assumes the reported list carries an id attribute; reading Value throws if it is
        /// missing.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            return new List<HandlerResult>
            {
               new HandlerResult(HandlerResultCategory.Message_Error, 1,
                new string[] { "Advanced list Pane " + finalEntities.Attribute("id").Value + " has more than one column selected as Leading Image." })

            };
        }

    }
}
