/*
 * Collects every ExitClass, ExecuteContainerExitAction and CustomControllerExtensionAction element
 * under the UI component and turns each one into a single seven-column result row. Elements are
 * matched by local name only, so their XML namespace is ignored. fetchEntities returns them
 * grouped by kind: all exit classes first, then all container exit actions, then all extension
 * actions, each group in document order. handleEntity branches on the element's local name, copies
 * its optional attributes into columns that stay empty when the attribute is missing, and tags the
 * row with result code 1, 2 or 3 depending on the kind. The columns are kind, exit class, name,
 * action, path, blocking and extension name.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// This class contains information regarding exit classes, container exit actions and custom controller extension actions.
    /// </summary>
    public class SAP_035_ExitClassReport : Handler, IHandlerXDOM
    {
            /// <summary>
            /// Returns entities that are to be handled.
            /// </summary>
            /// <param name="uiComponent">The ui component.</param>
            /// <returns>The entities.</returns>
            public List<XElement> fetchEntities(XElement uiComponent)
            {

                // The list is filled by three separate scans of the tree, so an element's position
                // in the result depends on its kind first and its document position second.
                List<XElement> resultsOutput = new List<XElement>();

            // Comparing LocalName means an ExitClass element in any namespace is collected.
            IEnumerable<XElement> query_ExitClass =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName.Equals("ExitClass"))
                select e;
            resultsOutput.AddRange(query_ExitClass);

            IEnumerable<XElement> query_ExecuteContainerExitAction =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName.Equals("ExecuteContainerExitAction"))
                select e;
            resultsOutput.AddRange(query_ExecuteContainerExitAction);

            IEnumerable<XElement> query_CustomControllerExtensionAction =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName.Equals("CustomControllerExtensionAction"))
                select e;
            resultsOutput.AddRange(query_CustomControllerExtensionAction);

            return resultsOutput;
            }

            /// <summary>
            /// Returns handler results based on entity.
            /// </summary>
            /// <param name="entity">The entity.</param>
            /// <returns>The results.</returns>
            public List<HandlerResult> handleEntity(XElement entity)
            {
                // Holds at most one row; an element whose local name matches none of the three
                // branches yields an empty list.
                List<HandlerResult> outputResult = new List<HandlerResult>();

                if (entity.Name.LocalName.Equals("ExitClass"))
                {
                    // exit class related categories
                    string category_exitClass = "";
               

                    // exit class
                    if (entity.Attributes("exitClass").Any())
                    {
                        // For example, exitClass="ZX" produces the row {"ExitClass", "ZX", "", "",
                        // "", "", ""} with result code 1.
                        category_exitClass = entity.Attribute("exitClass").Value;
                    }

                    // exit class
                    outputResult.Add(new HandlerResult(HandlerResultCategory.RESULT, 1, new string[]
                    {
                        "ExitClass",
                        category_exitClass,
                        "","","","",""
                    }));
                }
                else if (entity.Name.LocalName.Equals("ExecuteContainerExitAction"))
                {
                    // ExecuteContainerExitAction related categories
                    string category_containerAction_name = "";
                    string category_containerAction_action = "";
                    string category_containerAction_alternativePath = "";
                    string category_containerAction_blocked = "";

                    // ExecuteContainerExitAction
                    if (entity.Attributes("name").Any())
                    {
                        category_containerAction_name = entity.Attribute("name").Value;
                    }
                    if (entity.Attributes("action").Any())
                    {
                        category_containerAction_action = entity.Attribute("action").Value;
                    }
                    if (entity.Attributes("path").Any())
                    {
                        // The path attribute fills the fifth column, the alternative path.
                        category_containerAction_alternativePath = entity.Attribute("path").Value;
                    }
                    if (entity.Attributes("blocking").Any())
                    {
                        // The blocking value is copied as raw text, not parsed as a boolean, so
                        // any spelling in the source appears unchanged in the report.
                        category_containerAction_blocked = entity.Attribute("blocking").Value;
                    }

                    // ExecuteContainerExitAction
                    outputResult.Add(new HandlerResult(HandlerResultCategory.RESULT, 2, new string[]
                    {
                        "ExecuteContainerExitAction",
                        "",
                        category_containerAction_name,
                        category_containerAction_action,
                        category_containerAction_alternativePath,
                        category_containerAction_blocked,
                        ""
                    }));
                }
                else if (entity.Name.LocalName.Equals("CustomControllerExtensionAction"))
                {
                    // CustomControllerExtensionAction related categories
                    string category_customAction_name = "";
                    string category_customAction_action = "";
                    string category_customAction_extClass = "";

                    // CustomControllerExtensionAction
                    if (entity.Attributes("name").Any())
                    {
                        category_customAction_name = entity.Attribute("name").Value;
                    }
                    if (entity.Attributes("action").Any())
                    {
                        category_customAction_action = entity.Attribute("action").Value;
                    }
                    if (entity.Attributes("extensionName").Any())
                    {
                        // extensionName fills the seventh column; the fifth and sixth columns stay
                        // empty because this kind has no path or blocking value.
                        category_customAction_extClass = entity.Attribute("extensionName").Value;
                    }

                    // CustomControllerExtensionAction
                    outputResult.Add(new HandlerResult(HandlerResultCategory.RESULT, 3, new string[]
                    {
                        "CustomControllerExtensionAction",
                        "",
                        category_customAction_name,
                        category_customAction_action,
                        "",
                        "",
                        category_customAction_extClass
                    }));



                }


                // The row layout is shared by all three kinds, so each kind leaves the columns of
                // the other kinds empty and every row keeps seven entries.
                return outputResult;
            }

        
    }
}
