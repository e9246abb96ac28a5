/*
 * For each data-model element bound to a business object field, reports what its binding path
 * selects in the backend BO metadata: an association (with its target node), a node, or something
 * else. fetchEntities finds the elements with a non-empty Bind field and resets the per-component
 * state. handleEntity builds the binding path, skips pairs it has already seen, selects the path
 * in the shared BOBrowser and reads the selection back. Missing binding attributes become PROBLEM
 * results. An InvalidOperationException becomes an ERROR and marks the BO, so the elements after
 * it from the same BO are skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

using FENVETIX.LS.UIDesigner.BOConnector;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_048_BOUsageReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Expanded "{namespace}local" form, so Element() matches the namespace and the local name
        /// together.
        /// </summary>
        private const string BindElement = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind";

        /// <summary>
        /// Do not search in those BOs for binding paths.
        /// </summary>
        string nonExistentBO = "";
        /// <summary>
        /// Read from the data model in fetchEntities and passed to getBindingPath for every
        /// element.
        /// </summary>
        string entryPoint;


        /// <summary>
        /// Keys are proxy name plus the trimmed binding path, so each pair is looked up and
        /// reported once per component.
        /// </summary>
        List<String> knownAssocs = new List<string>();

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Cleared for every component, while knownAssocs and entryPoint change only when a
            // data model is found.
            nonExistentBO = "";
            List<XElement> boundModelElements = new List<XElement>();
            XElement DataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
            if (DataModel != null)
            {
                entryPoint = ReuseXDOMLibrary.getEntryPoint(DataModel);
                knownAssocs.Clear();
                // DescendantsAndSelf includes the data model element itself; a Bind child whose
                // field attribute is missing or empty excludes the element.
                boundModelElements = DataModel.DescendantsAndSelf().Where(
                    e => e.Element(BindElement) != null
                    && e.Element(BindElement).Attribute("field") != null
                    && e.Element(BindElement).Attribute("field").Value != ""
                    ).ToList();

            }
            return boundModelElements;
        }

        public List<HandlerResult> handleEntity(XElement boundModelElement)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            String namespace_ = "";
            String proxyName_ = "";
            String bindingPath = "";
            
            
            try
            {
                // A missing esrNamespace or proxyName attribute makes .Value throw a
                // NullReferenceException; the variables are filled in order so the handler below
                // can tell which one failed.
                namespace_ = boundModelElement.Element(BindElement).Attribute("esrNamespace").Value;
                proxyName_ = boundModelElement.Element(BindElement).Attribute("proxyName").Value;
                // Only the last BO that failed is remembered; its elements are skipped without any
                // result.
                if (nonExistentBO != namespace_ + proxyName_)
                {
                    bindingPath = ReuseXDOMLibrary.getBindingPath(boundModelElement, entryPoint);
                    if (bindingPath.Contains("-~"))
                    {
                        // Keeps only the part before the first "-~", so "A-~B" becomes "A".
                        bindingPath = bindingPath.Substring(0, bindingPath.IndexOf("-~"));
                    }

                    if (knownAssocs.Contains(proxyName_ + bindingPath))
                    {
                        return handlerResults;  // already in list
                    }


                    // The outcome is read back through SelectedElement, so this call must come
                    // before the type checks; an InvalidOperationException from here is caught
                    // below.
                    BackendMetadataHelper.Instance.BOBrowser.ReselectElement(namespace_, proxyName_, bindingPath);

                    // Recorded only after the lookup returns, so a path whose lookup throws is
                    // tried again for the next element with that key.
                    knownAssocs.Add(proxyName_ + bindingPath);


                    if (BackendMetadataHelper.Instance.BOBrowser.SelectedElement is BOAssociation)
                    {

                        BOAssociation associationNode = (BOAssociation)BackendMetadataHelper.Instance.BOBrowser.SelectedElement;

                        // Code 1 columns: path, target BO model, target node, and the two joined
                        // with "-".
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 1, new string[] {    bindingPath, 
                                                                                                    associationNode.TargetBONode.ParentModel.Name, 
                                                                                                    associationNode.TargetBONode.Name,
                                                                                                    associationNode.TargetBONode.ParentModel.Name
                                                                                                        + "-" 
                                                                                                        + associationNode.TargetBONode.Name
                                                                                                              }));
                    }
                    else if (BackendMetadataHelper.Instance.BOBrowser.SelectedElement is BONode)
                    {
                        BONode associationNode = (BONode)BackendMetadataHelper.Instance.BOBrowser.SelectedElement;

                        handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 2, new string[] {      bindingPath, 
                                                                                                            associationNode.BOModel.Name, 
                                                                                                            associationNode.Name ,
                                                                                                            associationNode.BOModel.Name
                                                                                                            + "-" 
                                                                                                            + associationNode.Name
                                                                                                        }));
                    }
                    else
                    {
                        // Code 3 covers selections that are neither association nor node, listing
                        // the element name and path.
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 3, new string[] {boundModelElement.Name.LocalName, bindingPath, "_", "_"}));
                    }
                }
            }
            catch (NullReferenceException)
            {
                // The first value still empty shows which read failed; when all three are set, the
                // exception ends the call without any result.
                if (namespace_ == "")
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.PROBLEM, 4, new string[] { "Namespace is missing in element binding", "_", "_", "_" }));
                }
                else if (proxyName_ == "")
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.PROBLEM, 5, new string[] { "BO-Model is missing in element binding", "_", "_", "_" }));
                }
                else if (bindingPath == "")
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.PROBLEM, 6, new string[] { "Binding field is missing in element binding", "_", "_", "_" }));
                }
                return handlerResults;
            }
            catch (InvalidOperationException)
            {
                
                // Elements of this BO that follow make no lookup until another BO fails or
                // fetchEntities resets the field.
                nonExistentBO = namespace_ + proxyName_;
                handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 7, new string[] { 
                    "BO Model '" + proxyName_ + "' is inconsistent in ESR.", 
                    "_", "_", "_" 
                    }));
            }
            



            return handlerResults;
        }


        
    }
}
