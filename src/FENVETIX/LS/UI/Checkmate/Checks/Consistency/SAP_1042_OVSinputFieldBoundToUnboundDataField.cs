/*
 * Flags data fields that an object value selector input is bound to when those fields have no
 * external or dedicated binding. fetchEntities finds every cdv ObjectValueSelector whose Value has
 * a bindingExpression. It makes a relative expression absolute by prefixing the list binding of
 * the enclosing list definition, then resolves it to a data-model node. A node with none of Bind,
 * BindQueryParameter or BindActionParameter, and whose isDedicatedField is not "true", is
 * returned. The selector that led to it is stored so that handleEntity, which depends on the
 * preceding fetchEntities call on the same instance, can name it in the warning.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1042_OVSinputFieldBoundToUnboundDataField : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Maps each returned data field to the first selector bound to it; cleared at the start of
        /// each fetchEntities call.
        /// </summary>
        private Dictionary<XElement, XElement> OvsAndDataFieldDetails = new Dictionary<XElement, XElement>();
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Runs before the null check, so the previous component's entries are gone even when
            // the call throws.
            OvsAndDataFieldDetails.Clear();
            if (uiComponent == null)
            {
                throw (new ArgumentNullException("Parameter 'uiComponent' must not be null."));
            }

           
            List<XElement> entities = new List<XElement>(); //Entities fetched to test

            // A deferred query: Any() and the foreach each walk the descendants again.
            IEnumerable<XElement> objValSelDescendants = from
                                                                x in uiComponent.Descendants(Namespaces["cdv"] + "ObjectValueSelector")
                                                             where
                                                                 x.Element(Namespaces["cdv"] + "Value") != null
                                                                 &&
                                                                 x.Element(Namespaces["cdv"] + "Value").Attribute("bindingExpression") != null
                                                             select x;

            if (objValSelDescendants.Any())
            {
                // Loaded only when at least one selector qualifies.
                XElement uiDataModel = ReuseXDOMLibrary.getDataModel(uiComponent); 

                foreach (XElement objValueSelector in objValSelDescendants)
                {
                    //selects Object Value Selector's Value element.
                    string objBindingExpr = (string)objValueSelector.Element(Namespaces["cdv"] + "Value").Attribute("bindingExpression");
                    
                    // Rooted expressions are used as they are; the others are completed from the
                    // list binding below.
                    if (Path.IsPathRooted(objBindingExpr) == false)
                    {
                        String relativePath = objBindingExpr;

                        relativePath = relativePath.TrimStart('.');
                        //Finding AdvancedListPane node.
                        string listBinding = "";
                        // The selector's grandparent is tried first as the list definition; if its
                        // local name differs, the code climbs from the selector to the nearest
                        // AdvancedListPane ancestor and takes its PaneVariant/ListDefintion child
                        // instead.
                        XElement ListDefnode = objValueSelector.Parent.Parent;
                        if (ListDefnode != null || !ListDefnode.IsEmpty )
                        {
                            if (ListDefnode.Name.LocalName != "ListDefintion")
                            {
                                XElement obj = objValueSelector;
                                while (obj.Name.LocalName != "AdvancedListPane")
                                {
                                    obj = obj.Parent;
                                }


                                XElement AdvLstNode = obj; 
                                ListDefnode = AdvLstNode.Element(Namespaces["cdv"] + "PaneVariant").Element(Namespaces["cdv"] + "ListDefintion");
                            }
                        }

                        //Pick list binding of advanced list leaf node
                        if (ListDefnode.Element(Namespaces["cdv"] + "Binding") != null)
                        {
                            XElement bind = ListDefnode.Element(Namespaces["cdv"] + "Binding");
                            if(bind.Attribute("bindingExpression")!=null)
                            {
                                listBinding = bind.Attribute("bindingExpression").Value;
                            }
                            
                        }
                        //To determine absolute path of the node.
                        string absolutePath = listBinding + relativePath;
                    

                    objBindingExpr = absolutePath;
                    }
                    XElement dataFieldNode = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(objBindingExpr, uiDataModel);

                    //Check if the DataField node exists, if:
                    //1. Bind (External Binding)
                    //2. BindQueryParameter (External Binding)
                    //3. BindActionParameter (External binding of Button)
                    //4. Dedicated Internal Binding
                    //Handler will skip the element and go to next.
                    if (dataFieldNode != null
                        && dataFieldNode.Element(Namespaces["cdc"] + "Bind") == null
                        && dataFieldNode.Element(Namespaces["cdc"] + "BindQueryParameter") == null
                        && dataFieldNode.Element(Namespaces["cdc"] + "BindActionParameter") == null
                        && !dataFieldNode.Attribute("isDedicatedField").Value.Equals("true"))
                    {
                        // A second selector resolving to the same data field is reported once,
                        // under the first selector found.
                        if (!OvsAndDataFieldDetails.ContainsKey(dataFieldNode))
                        {
                            entities.Add(dataFieldNode);
                            OvsAndDataFieldDetails.Add(dataFieldNode, objValueSelector);
                        }
                        
                    }

                }


            }

            return entities;
        }
       
        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // Throws KeyNotFoundException for an element not returned by the latest fetchEntities
            // call on this instance.
            XElement objValueSelector = OvsAndDataFieldDetails[FinalEntityReturned];

            results.Add(new HandlerResult(HandlerResultCategory.Warning, 1, "Erroneous binding of " + objValueSelector.Attribute("name").Value + " OVS element detected."));

            return results;
        }
    }
}
