/*
 * Runs a user-defined search over a UI component's XML and reports the first attribute value of
 * each element found. fetchEntities_ReportMate copies twelve input lists, keyed 0 to 11, into
 * fields and picks one attribute value to match. It then walks up to five element levels through
 * getChildElements and the recursive getInnerChilds, which collect matches into the entities
 * field. handleEntity turns each returned element into one data row. All search fields are reset
 * at the start of each fetch, so a result depends only on the current inputs.
 */
namespace FENVETIX.LS.UI.Checkmate.Reports
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Linq;
	using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UI.Checkmate.Core;
	using FENVETIX.LS.UI.Checkmate.Core.Handlers;
	using FENVETIX.LS.UI.Checkmate.Core.Libraries;
	
	public class SAP_999_ReportMate_CustomReport : Handler, IHandlerXDOM_ReportMate
	{
        //Variables
        List<XElement> entities = new List<XElement>();
        /// <summary>
        /// Filled from input keys 0 and 1; only their counts are read, to select the
        /// whole-component case.
        /// </summary>
        List<string> componentLevelPropertySchemaInfo;
        List<string> componentLevelPropertyValueSchemaInfo;
        
        /// <summary>
        /// Keys 2 to 6, one per level. Each non-empty entry holds the name at [0], the namespace
        /// prefix at [1] and "Element" or "Attribute" at [2].
        /// </summary>
        List<string> element0SchemaInfo;
        List<string> element1SchemaInfo;
        List<string> element2SchemaInfo;
        List<string> element3SchemaInfo;
        List<string> element4SchemaInfo;

        /// <summary>
        /// Keys 7 to 11; only index 0 of the first non-empty one is used, as attributeValueToFind.
        /// </summary>
        List<string> attributeOfBaseElementSchemaInfo;
        List<string> attributeOfLevel1ElementSchemaInfo;
        List<string> attributeOfLevel2ElementSchemaInfo;
        List<string> attributeOfLevel3ElementSchemaInfo;
        List<string> attributeOfLevel4ElementSchemaInfo;
        
        /// <summary>
        /// Reset on each call, and only assigned when one of the attribute
        /// inputs is non-empty.
        /// </summary>
        string attributeValueToFind;
        /// <summary>
        /// Rebuilt on each fetch as the five level entries, in order 0 to 4, that getInnerChilds
        /// indexes into.
        /// </summary>
        public List<List<string>> list_listElementEntry = new List<List<string>>();

        //Get the child nodes of a specific node for the same given namespace
        public IEnumerable<XElement> getChildElements(XElement uiComponent, XNamespace uxX, string entity)
        {
            // Only the prefixes "uxv" and "uxc" map to a namespace; any other value, including an
            // empty one, searches for names with no namespace.
            if (uxX.ToString() == "uxv")
            {
                uxX = ReuseXDOMLibrary.ns_uxv;
            }
            else if (uxX.ToString() == "uxc")
            {
                uxX = ReuseXDOMLibrary.ns_uxc;
            }
            else
            {
                uxX = "";
            }

            // Searches every depth below uiComponent, not just direct children. The query is
            // deferred, so it runs again each time the result is enumerated.
            var childElementsFromUiComponent = uiComponent.Descendants()
                        .Where(e => e.Name.Equals(uxX + entity));

            return childElementsFromUiComponent;
        }

        /// <summary>
        /// Handles one level of the search path: currentElementNode holds the elements matched so
        /// far, and nextIndex is the entry to apply now. Each visited entry needs at least three
        /// values, because index 2 is read. When no later non-empty entry exists, this entry is a
        /// leaf and its matches go into entities. Otherwise the next entry decides whether to
        /// recurse or to test attributes.
        /// </summary>
        public void getInnerChilds(IEnumerable<XElement> currentElementNode, List<List<string>> listNextElement, int nextIndex)
        {
            if (currentElementNode.Any())
            {
                foreach (XElement ele0Node in currentElementNode)
                {
                    IEnumerable<XElement> ele1Node;
                    
                    //Setting ele1Node as null in case the next element in the list is an attribute not an element
                    if (listNextElement[nextIndex][2] != "Attribute")
                    {
                        // Finds this entry's elements anywhere below the current node; an
                        // Attribute entry searches no elements.
                        ele1Node = this.getChildElements(ele0Node, listNextElement[nextIndex][1], listNextElement[nextIndex][0]);
                    }
                    else
                    {
                        ele1Node = null;
                    }

                    //Adding the entities
                    if (nextIndex + 1 >= listNextElement.Count || listNextElement[nextIndex + 1].Count == 0)
                    {
                        // Leaf case, reached when nextIndex is 4 or the following entry is empty.
                        // An Attribute entry tests the attribute on the current node itself.
                        if (listNextElement[nextIndex][0] != null && listNextElement[nextIndex][2] == "Attribute")
                        {
                            string attributeValueToMatch = null;
                            XAttribute ele0Attribute = ele0Node.Attribute(listNextElement[nextIndex][0]);
                            if (ele0Attribute != null)
                            {
                                attributeValueToMatch = ele0Attribute.Value;
                                // Matching rule: with no value to find, any element that carries
                                // the attribute matches. A value of "true" or "false" in any case
                                // compares case-insensitively, so "False" matches "false". Any
                                // other value must match exactly.
                                if (this.attributeValueToFind != null)
                                {
                                    if (this.attributeValueToFind.ToLower() == "true" || this.attributeValueToFind.ToLower() == "false")
                                    {
                                        if (attributeValueToMatch.ToLower() == this.attributeValueToFind.ToLower())
                                        {
                                            this.entities.Add(ele0Node);
                                        }
                                    }
                                    else
                                    {
                                        if (attributeValueToMatch == this.attributeValueToFind || this.attributeValueToFind == null)
                                        {
                                            this.entities.Add(ele0Node);
                                        }
                                    }
                                }
                                else
                                {
                                    if (attributeValueToMatch == this.attributeValueToFind || this.attributeValueToFind == null)
                                    {
                                        this.entities.Add(ele0Node);
                                    }
                                }
                            }
                        }
                        else if (listNextElement[nextIndex][0] != null && listNextElement[nextIndex][2] == "Element" && ele0Node.Elements() != null)
                        {
                           // An Element leaf adds only direct children whose local name matches,
                           // ignoring the prefix in entry [1], and not the deeper matches in
                           // ele1Node.
                           foreach (var element in ele0Node.Elements())
                           {
                               if(element.Name.LocalName == listNextElement[nextIndex][0])
                               {
                                this.entities.Add(element);
                               }
                           }
                        }
                    }
                    else if (listNextElement[nextIndex + 1][0] != null && listNextElement[nextIndex + 1][2] == "Element")
                    {
                        // The next entry is an element, so this recurses with this level's
                        // matches; an empty match set ends that branch because the recursion
                        // checks Any first.
                        this.getInnerChilds(ele1Node, listNextElement, nextIndex + 1);
                    }
                    else if (listNextElement[nextIndex + 1][0] != null && listNextElement[nextIndex + 1][2] == "Attribute")
                    {
                        // The next entry is an attribute, so it is tested on each element matched
                        // at this level, with the same rule as the leaf case.
                        foreach (XElement ele1nElement in ele1Node)
                        {
                            string attributeValueToMatch = null;
                            XAttribute ele1Attribute = ele1nElement.Attribute(listNextElement[nextIndex + 1][0]);
                            if (ele1Attribute != null)
                            {
                                attributeValueToMatch = ele1Attribute.Value;
                                if (this.attributeValueToFind != null)
                                {
                                    if (this.attributeValueToFind.ToLower() == "true" || this.attributeValueToFind.ToLower() == "false")
                                    {
                                        if (attributeValueToMatch.ToLower() == this.attributeValueToFind.ToLower())
                                        {
                                            this.entities.Add(ele1nElement);
                                        }
                                    }
                                    else
                                    {
                                        if (attributeValueToMatch == this.attributeValueToFind || this.attributeValueToFind == null)
                                        {
                                            this.entities.Add(ele1nElement);
                                        }
                                    }
                                }
                                else
                                {
                                    if (attributeValueToMatch == this.attributeValueToFind || this.attributeValueToFind == null)
                                    {
                                        this.entities.Add(ele1nElement);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //Methods
        public List<XElement> fetchEntities_ReportMate(XElement uiComponent, Dictionary<int, List<string>> customReportInputs)
        {
            //Clearing the variables
            this.entities.Clear();
            // entities is handed to callers as the same list object, so clearing it here also
            // empties any list returned by an earlier call.
            this.list_listElementEntry.Clear();
            this.attributeValueToFind = null;

            //Potential component level property schema information
            this.componentLevelPropertySchemaInfo = customReportInputs[0];
            this.componentLevelPropertyValueSchemaInfo = customReportInputs[1];

            //Retrieving the element we must find
            this.element0SchemaInfo = customReportInputs[2];
            this.element1SchemaInfo = customReportInputs[3];
            this.element2SchemaInfo = customReportInputs[4];
            this.element3SchemaInfo = customReportInputs[5];
            this.element4SchemaInfo = customReportInputs[6];

            //Retrieving the attribute value we must find
            this.attributeOfBaseElementSchemaInfo = customReportInputs[7];
            this.attributeOfLevel1ElementSchemaInfo = customReportInputs[8];
            this.attributeOfLevel2ElementSchemaInfo = customReportInputs[9];
            this.attributeOfLevel3ElementSchemaInfo = customReportInputs[10];
            this.attributeOfLevel4ElementSchemaInfo = customReportInputs[11];
            
            // With no level-0 element, but with both a component-level property and its value
            // given, the component itself becomes the single entity.
            if (this.element0SchemaInfo.Count == 0 && this.componentLevelPropertySchemaInfo.Count > 0 && this.componentLevelPropertyValueSchemaInfo.Count > 0)
            {
                this.entities.Add(uiComponent);
            }
            else
            {
                //Adding the element to be searched to a list of lists
                if (this.attributeOfBaseElementSchemaInfo.Count > 0 && !string.IsNullOrEmpty(attributeOfBaseElementSchemaInfo[0]))
                {
                    // Keeps one value, the first non-empty one among levels 0 to 4. Example: level
                    // 1 ["false"] and level 3 ["x"] give "false", which applies at whichever level
                    // the attribute test happens.
                    this.attributeValueToFind = this.attributeOfBaseElementSchemaInfo[0];
                }
                else if (this.attributeOfLevel1ElementSchemaInfo.Count > 0 && !string.IsNullOrEmpty(attributeOfLevel1ElementSchemaInfo[0]))
                {
                    this.attributeValueToFind = this.attributeOfLevel1ElementSchemaInfo[0];
                }
                else if (this.attributeOfLevel2ElementSchemaInfo.Count > 0 && !string.IsNullOrEmpty(attributeOfLevel2ElementSchemaInfo[0]))
                {
                    this.attributeValueToFind = this.attributeOfLevel2ElementSchemaInfo[0];
                }
                else if (this.attributeOfLevel3ElementSchemaInfo.Count > 0 && !string.IsNullOrEmpty(attributeOfLevel3ElementSchemaInfo[0]))
                {
                    this.attributeValueToFind = this.attributeOfLevel3ElementSchemaInfo[0];
                }
                else if (this.attributeOfLevel4ElementSchemaInfo.Count > 0 && !string.IsNullOrEmpty(attributeOfLevel4ElementSchemaInfo[0]))
                {
                    this.attributeValueToFind = this.attributeOfLevel4ElementSchemaInfo[0];
                }
                
                // Empty entries are added too; getInnerChilds treats an empty entry after the
                // current one as the end of the path.
                this.list_listElementEntry.Add(this.element0SchemaInfo);
                this.list_listElementEntry.Add(this.element1SchemaInfo);
                this.list_listElementEntry.Add(this.element2SchemaInfo);
                this.list_listElementEntry.Add(this.element3SchemaInfo);
                this.list_listElementEntry.Add(this.element4SchemaInfo);
                
                //Level 0
                if (this.element0SchemaInfo[0] != null)
                {
                     // Level 0 is searched at any depth below the component, using [0] as the name
                     // and [1] as the prefix.
                     IEnumerable<XElement> ele0Node = this.getChildElements(uiComponent, this.element0SchemaInfo[1], this.element0SchemaInfo[0]);
                     
                     //Level 1
                     if(this.element1SchemaInfo.Count == 0 || this.element1SchemaInfo[0] == null){
                         if (!ele0Node.Any())
                         {
                             this.getInnerChilds(ele0Node, this.list_listElementEntry, 0);
                         }
                         else 
                         {
                             // Without a level-1 entry, every level-0 match is returned as is and
                             // no attribute value is tested.
                             this.entities.AddRange(ele0Node);
                         }

                     }
                     else
                     {                
                         // Starts at index 1 with the level-0 matches as current nodes. Example:
                         // level 0 is ["Item", "uxc", "Element"], level 1 is ["visible", "",
                         // "Attribute"], the level-1 attribute is ["false"], and the rest are
                         // empty. Level 2 is empty, so each Item whose visible attribute equals
                         // "false" in any case is returned.
                         this.getInnerChilds(ele0Node, this.list_listElementEntry, 1);
                     }

                }
            }

            return this.entities;
        }
        
        /// <summary>
        /// Builds a new list on each call, so unlike the fetch side it carries nothing over between
        /// calls; a null entity gives an empty list.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement entity)
        {
          List<HandlerResult> resultList = new List<HandlerResult>();
            if (entity != null)
            {
                // Reports only the first attribute's value; an entity with no attribute is
                // still reported, with an empty value.
                resultList.Add(new HandlerResult(HandlerResultCategory.Data, 0, new string[] { entity.FirstAttribute != null ? entity.FirstAttribute.Value : "" }));
            }

            return resultList;
        }
	}
}
