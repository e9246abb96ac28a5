/*
 * Checks hierarchical data lists against the business-object model, one data list per handleEntity
 * call. If a list's HierarchicalExtension names a RecursiveAssociation, the bound field is
 * resolved through the BOBrowser. The resolved node must have a direct child whose Text equals its
 * own Name, otherwise error 4 is raised. Separately, every Locate list operation under an event
 * handler whose targetList is this same list requires a ParentAssociation (error 2), and that
 * association must be self-recursive in the same sense (error 3). The component captured by
 * fetchEntities and the single BOBrowser instance are shared by all calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1018_ValidateHierarchicalExtension : Handler, IHandlerXDOM
    {

        /// <summary>
        /// One instance is shared across all handleEntity calls. Each ReselectElement call replaces
        /// the selection, so SelectedNode is read only right after the call that set it.
        /// </summary>
        BOBrowser boBrowser = new BOBrowser();

        const string HIERARCHICAL_EXTENSION = "HierarchicalExtension";
        const string RECURSIVE_ASSOCIATION = "RecursiveAssociation";
        const string PARENT_ASSOCIATION = "ParentAssociation";
        const string EL_LISTOPERATION = "ListOperation";
        const string EL_EVENTHANDLER = "EventHandler";
        const string TARGET_LIST = "targetList";

        const string PROXY_NAME = "proxyName";
        const string ESR_NAMESPACE = "esrNamespace";
        const string FIELD = "field";

        XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Kept for handleEntity, which reads the data model and scans the whole component from
            // it, so fetchEntities must run before any handleEntity call.
            this.uiComponent = uiComponent;

            List<XElement> fetchedEntities = ReuseXDOMLibrary.getDataFieldLists(uiComponent);

            return fetchedEntities;
        }


        public List<HandlerResult> handleEntity(XElement dataList)
        {

            List<HandlerResult> handlerResults = new List<HandlerResult>();

            // The data list must carry a name attribute; the value is used only in result texts.
            string datalistName = dataList.Attribute("name").Value;

            if (dataList.Elements(ReuseXDOMLibrary.ns_uxc + HIERARCHICAL_EXTENSION).Any())
            {

                // Only the first HierarchicalExtension is examined, and below it only the first
                // RecursiveAssociation.
                XElement hExt = dataList.Element(ReuseXDOMLibrary.ns_uxc + HIERARCHICAL_EXTENSION);

                if (hExt.Elements(ReuseXDOMLibrary.ns_uxc + RECURSIVE_ASSOCIATION).Any())
                {
                    XElement recursiveAssociation = hExt.Element(ReuseXDOMLibrary.ns_uxc + RECURSIVE_ASSOCIATION);

                    // Each of the three attributes stays null when absent, so the guard below
                    // skips the check instead of failing.
                    string boEntityName = null;
                    if (recursiveAssociation.Attributes(PROXY_NAME).Any())
                    {
                        boEntityName = recursiveAssociation.Attribute(PROXY_NAME).Value;
                    }

                    string boNameSpace = null;
                    if (recursiveAssociation.Attributes(ESR_NAMESPACE).Any())
                    {
                        boNameSpace = recursiveAssociation.Attribute(ESR_NAMESPACE).Value;
                    }

                    string attributeName = null;
                    if (recursiveAssociation.Attributes(FIELD).Any())
                    {
                        attributeName = recursiveAssociation.Attribute(FIELD).Value;
                    }

                    // If the namespace, the proxy name or the field is missing or empty, no result
                    // is produced for the children association.
                    if (!String.IsNullOrEmpty(boNameSpace) && !String.IsNullOrEmpty(boEntityName) && !String.IsNullOrEmpty(attributeName))
                    {

                        XElement boModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                        string entryPoint = ReuseXDOMLibrary.getEntryPoint(boModel);

                        // The field is made absolute by adding the list's binding path in front of
                        // it, unless it already starts with that path. For example, path 'A/' and
                        // field 'B' give 'A/B', while 'A/B' stays unchanged. An empty binding path
                        // leaves every field unchanged, since every string starts with it.
                        string recBindingPath = ReuseXDOMLibrary.getBindingPath(dataList, entryPoint);
                        if (!attributeName.StartsWith(recBindingPath))
                        {
                            attributeName = recBindingPath + attributeName;
                        }

                        // If the BO element cannot be resolved, SelectedNode is null and the check
                        // ends without a result.
                        boBrowser.ReselectElement(boNameSpace, boEntityName, attributeName);
                        if (boBrowser.SelectedNode != null)
                        {
                            TreeNodeCollection childAssociations = boBrowser.SelectedNode.Nodes;

                            if (childAssociations != null)
                            {
                                string associationName = boBrowser.SelectedNode.Name;

                                if (!String.IsNullOrEmpty(associationName))
                                {

                                    // The association counts as recursive when one of the selected
                                    // node's direct children has Text equal to the node's Name.
                                    bool isSelfRec = IsAssociationSelfRecursive(childAssociations, associationName);

                                    if (!isSelfRec) handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 4,
                                    "Children Association in the Hierarchical Extension for the datalist '" + datalistName + "' shall be bound to a recursive association"));
                                }
                            }
                        }
                    }

                }

               
            }

            // Every Locate ListOperation in the whole component is gathered again for each data
            // list. The element is matched by local name only, and the operation value is compared
            // case-sensitively.
            IEnumerable<XElement> listOperations = uiComponent.Descendants().Where(e => (e.Name.LocalName == EL_LISTOPERATION) && e.Attributes("operation").Any() && e.Attribute("operation").Value.Equals("Locate"));
            // Set after the first missing-ParentAssociation error, so error 2 is reported at most
            // once per data list and every later operation is skipped. Error 3 does not set the
            // flag and may repeat once per operation.
            bool result = false;

            foreach (XElement op in listOperations)
            {
                // Operations that are not directly inside an EventHandler, or that have no
                // targetList, are skipped.
                if (!(op.Parent.Name.LocalName == EL_EVENTHANDLER) || result || (!op.Attributes(TARGET_LIST).Any())) continue;

                else
                {
                    string targetListName = op.Attribute(TARGET_LIST).Value;

                    XElement targetList = ReuseXDOMLibrary.getDataElement(uiComponent, targetListName);

                    // The target list is matched to the current data list by id, so both elements
                    // need an id attribute. Only lists with a HierarchicalExtension are
                    // considered.
                    if ((targetList != null) && dataList.Attribute("id").Value.Equals(targetList.Attribute("id").Value) && targetList.Elements(ReuseXDOMLibrary.ns_uxc + HIERARCHICAL_EXTENSION).Any())
                    {
                        XElement hierExt = targetList.Element(ReuseXDOMLibrary.ns_uxc + HIERARCHICAL_EXTENSION);
                        string listOperationName = op.Attribute("name").Value;
                        string eventHandlerName = op.Parent.Attribute("name").Value;

                        if (!hierExt.Elements(ReuseXDOMLibrary.ns_uxc + PARENT_ASSOCIATION).Any())
                        {
                            handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 2,
                            "Parent Association in the Hierarchical Extension for the datalist '" + datalistName
                            + "' shall be bound, since it's referenced as targetList of the locate list operation '" + listOperationName
                            + "' for the event handler '" + eventHandlerName + "'"));

                            result = true;

                        }
                        else
                        {

                            XElement parentAssociation = hierExt.Element(ReuseXDOMLibrary.ns_uxc + PARENT_ASSOCIATION);

                            // Unlike the RecursiveAssociation branch, these reads require the
                            // ParentAssociation to carry all three attributes.
                            string boEntityName = parentAssociation.Attribute(PROXY_NAME).Value;
                            string boNameSpace = parentAssociation.Attribute(ESR_NAMESPACE).Value;
                            string attributeName = parentAssociation.Attribute(FIELD).Value;

                            if (!String.IsNullOrEmpty(boNameSpace) && !String.IsNullOrEmpty(boEntityName) && !String.IsNullOrEmpty(attributeName))
                            {

                                XElement boModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                                string entryPoint = ReuseXDOMLibrary.getEntryPoint(boModel);

                                // Same path prefixing and BO lookup as for the children
                                // association, now applied to the parent association field.
                                string recBindingPath = ReuseXDOMLibrary.getBindingPath(dataList, entryPoint);
                                if (!attributeName.StartsWith(recBindingPath))
                                {
                                    attributeName = recBindingPath + attributeName;
                                }

                                boBrowser.ReselectElement(boNameSpace, boEntityName, attributeName);
                                if (boBrowser.SelectedNode != null)
                                {
                                    TreeNodeCollection childAssociations = boBrowser.SelectedNode.Nodes;
                                    if (childAssociations != null)
                                    {
                                        string associationName = boBrowser.SelectedNode.Name;

                                        if (!String.IsNullOrEmpty(associationName))
                                        {

                                            bool isSelfRec = IsAssociationSelfRecursive(childAssociations, associationName);

                                            if (!isSelfRec) handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 3,
                                                "Parent Association in the Hierarchical Extension for the datalist '" + datalistName
                                                + "' shall be bound to a recursive association, since it's referenced as targetList of the locate list operation '" + listOperationName
                                                + "' for the event handler '" + eventHandlerName + "'"));

                                        }
                                    }
                                }

                            }


                        }

                    }
                }
            }

            return handlerResults;
        }

        /// <summary>
        /// Returns true when any node in the collection has Text equal to associationName, using an
        /// ordinal, case-sensitive comparison. Only direct entries are checked, all of them are
        /// visited, and an empty collection gives false.
        /// </summary>
        public bool IsAssociationSelfRecursive(TreeNodeCollection child, string associationName)
        {

            bool result = false;

            foreach (TreeNode node in child)
            {
                string childNode = node.Text;

                if (childNode.Equals(associationName))
                {

                    result = true;
                }
            }

            return result;

        }

    }
}
