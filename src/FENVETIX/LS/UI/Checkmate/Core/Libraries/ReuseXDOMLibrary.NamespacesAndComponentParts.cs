using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// Static fixed library of function to be used in XDOM-allowed rule functions
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling"), 
     SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity"),
     SuppressMessage("Microsoft.Naming", "CA1702:CompoundWordsShouldBeCasedCorrectly", MessageId="IDs")]
    public static partial class ReuseXDOMLibrary
    {
        #region general constants
        
        /// <summary>
        /// Namespace definitions
        /// </summary>
        /// <remarks> Enclose full qualified names by '{' '}' if used in XElement/XAttribute functionality</remarks>
        public static XNamespace ns_uxc = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";
        public static XNamespace ns_uxv = ViewNamespaceValue;
        public static XNamespace ns_base = BaseNamespaceValue;
        public static XNamespace ns_uxm = ModelNamespaceValue;
        public static XNamespace comp_ns = ComponentNamespaceValue;
        
        


        #endregion
 
        #region MCF specific methods
        /// <summary>
        /// Gets Checkmode none OWL function, which should not be used anymore and will be restructured
        /// </summary>
        /// <param name="element">element</param>
        /// <returns></returns>
        public static string getCheckModeNoneOWL(XElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            // A missing checkMode attribute is reported as the literal "undefined", not null.
            if (element.Attribute("checkMode") == null)
            {
                return "undefined";
            }

            return element.Attribute("checkMode").Value.ToString();
        }

        /// <summary>
        /// Gets check classification for a given element.
        /// </summary>
        /// <param name="element">element to get classification from</param>
        /// <returns>check classification</returns>
        public static string getCheckClassificationNoneOWL(XElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            // A missing checkClassification attribute likewise yields "undefined".
            if (element.Attribute("checkClassification") == null)
            {
                return "undefined";
            }

            return element.Attribute("checkClassification").Value;
        }

        /// <summary>
        /// Gets the data model node addressed by an absolute binding path
        /// </summary>
        /// <param name="absPath">The absolute point of the given path</param>
        /// <param name="_dataModel">data model containing the binding path</param>
        /// <returns></returns>
        public static XElement getDataModelNodeFromAbsolutePath(string absPath, XElement _dataModel)
        {
             //Check empty path
            if(string.IsNullOrEmpty(absPath) || string.IsNullOrWhiteSpace(absPath))
            {
                throw new ArgumentNullException("Absolute Path passed to method must not be null/empty/whitespace.");
            }
            //check empty Datamodel
            if (_dataModel == null || _dataModel.IsEmpty)
            {
                throw new ArgumentNullException("Data Model xElement passed to method must not be null/empty");
            }
            //Trim leading Slash
            absPath = absPath.TrimStart('/');
            // A doubled slash inside the path produces an empty segment, which only matches a
            // child whose name is empty.
            char[] separators = { '/' };
            //SPlit into array
            String[] absolutePathArray = absPath.Split(separators);
            XElement result = _dataModel;
            //Check for Root Node
            if (absolutePathArray[0] == result.Attribute(AN_name).Value)
            {
                //Leave root and proceed to decentants
                for (int i = 1; i < absolutePathArray.Length; i++) 
                {
                    // Only direct children are searched at each level, and the first child with a
                    // matching name wins. Every child must carry a name attribute.
                    result = result.Elements().FirstOrDefault(Node => Node.Attribute(AN_name).Value == absolutePathArray[i]);
                    if (result == null)
                    {
                        break;
                    }
                }
                //Path not valid return null
                if (result == null || result.IsEmpty)
                {
                    return null;
                }
                //Valid Path return result
                return result;
            }
            //Path does not start with root, return null
            return null;
        }
        /// <summary>
        /// Method to get an absolute Binding expression from a given UIelement
        /// </summary>
        /// <param name="UIControl">XML element</param>
        /// <returns></returns>
        public static string getAbsoluteBindingPath(XElement UIControl)
        {
            string result = null;
            //Check if element exists
            if (UIControl != null)
            {
                //get UIcontrols binding expression
                result = getBindingExpression(UIControl);
                //search parents for a binding expression
                for(XElement currentParent = UIControl.Parent; !result.StartsWith("/Root") && currentParent != null;currentParent = currentParent.Parent)
                {
                    //check for binding expression in parent
                    //a) check if there is some
                    //b) check if the binding expression is on the same element
                    if(currentParent.Elements(EN_uxvBinding).Any() &&
                        currentParent.Element(EN_uxvBinding).Attributes(AN_bindingExpression).Any())
                    {
                        XAttribute att = currentParent.Element(EN_uxvBinding).Attribute(AN_bindingExpression);
                        // string.Replace substitutes every ".", not only a leading one, so a dot
                        // anywhere in the expression is expanded too.
                        result = result.Replace(".", att.Value);

                    }                                        
                }
            }
            return result;
        }

        /// <summary>
        /// Gets the binding expression.
        /// </summary>
        /// <param name="UIControl">The UI control.</param>
        /// <returns></returns>
        private static string getBindingExpression(XElement UIControl)
        {
            // With no Value or Text child, or no bindingExpression on it, the empty string is
            // returned. Callers therefore never get null from this helper.
            string binding = string.Empty;
            XElement value = null;
            //check if UI element has value as child
            if (UIControl.Element(EN_uxvValue) != null)
            {
                value = UIControl.Element(EN_uxvValue);
            }
            else if (UIControl.Element(EN_uxvText) != null)
            {
                value = UIControl.Element(EN_uxvText);
            }

            if (value != null && value.Attributes(AN_bindingExpression).Any())
            {
                binding = value.Attribute(AN_bindingExpression).Value;
            }
            return binding;
        }
        
        /// <summary>
        /// Based on an incomplete binding path in a XmlElement, the absolute binding path is worked out.
        /// </summary>
        /// <param name="uiComponentXDOM">A XDOM xml document containing the data model.</param>
        /// <param name="bindingPath">The relative binding path.</param>
        /// <returns>The absolute binding path if it could be found, otherwise an empty string is returned.</returns>
        public static string GetAbsoluteBindingPath(XElement uiComponentXDOM, string bindingPath)
        {
            // A null path and the bare "/Root" are returned unchanged, without looking at the data
            // model.
            if (bindingPath != null && bindingPath != "/Root")
            {
                string lastPart = GetLastBindingPathPart(bindingPath);
                string absolutePath = string.Empty;

                // This is a lazy query, so it runs again for Count and inside the traversal. It
                // matches any data model descendant with the leaf's name, at any depth, so
                // duplicate names give several candidates.
                IEnumerable<XElement> possibleParents =
                    (from e in getDataModel(uiComponentXDOM).Descendants() where e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == lastPart select e);

                if (possibleParents.Count() > 0)
                {
                    absolutePath = lastPart;
                    // The remainder passed on is the path with the last occurrence of the last
                    // segment removed. For example, "/Root/Header/Name" with last part "Name"
                    // leaves "/Root/Header/". The helper returns true only when it reaches Root,
                    // so when no ancestor matches the empty string is returned.
                    if (TraverseToRootDataModel(possibleParents, bindingPath.Remove(bindingPath.LastIndexOf(lastPart, StringComparison.Ordinal), lastPart.Length), ref absolutePath))
                    {
                        return absolutePath;
                    }
                }
                return string.Empty;
            }
            return bindingPath;
        }

        /// <summary>
        /// Recursive function for finding the parent xml element with specified binding path.
        /// </summary>
        /// <param name="possibleParents">List of possible parents to check.</param>
        /// <param name="bindingPath">The binding path to resolve.</param>
        /// <param name="result">Reference to parameter holding intermediate abolute path.</param>
        /// <returns>Boolean value determining whether recursive function was stopped at root parent.</returns>
        private static bool TraverseToRootDataModel(IEnumerable<XElement> possibleParents, string bindingPath, ref string result)
        {
            string lastPart = GetLastBindingPathPart(bindingPath);
            IEnumerable<XElement> parentNodes =
                (from e in possibleParents.Ancestors()
                 where e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == lastPart
                 select e);

            if (parentNodes.Count() > 0)
            {
                // Prepends the matched segment with slashes on both sides. The accumulated result
                // is rebuilt outward from the leaf toward the root.
                result = "/" + lastPart + "/" + result.TrimStart('/');
                // Only the first matching ancestor is checked for the Root name, even when several
                // ancestors matched.
                if (parentNodes.First().Attribute(AN_name).Value == AN_Root)
                {
                    return true;
                }
                else
                {
                    // The recursion continues with the matched ancestors as the new candidates.
                    // Each step strips the segment just consumed from the remaining path.
                    return TraverseToRootDataModel(parentNodes, bindingPath.Remove(bindingPath.LastIndexOf(lastPart, StringComparison.Ordinal), lastPart.Length), ref result);
                }
            }
            else
            {
                result = string.Empty + result;
                return false;
            }
        }

        /// <summary>
        /// Transform binding paths to standard format.
        /// </summary>
        /// <param name="path">The binding path to transform.</param>
        /// <returns>The transformed path string.</returns>
        private static string TrimBindingPath(string path)
        {
            // ".-" and "-~" are rewritten to "/" so that those markers count as segment separators
            // when the last part is taken.
            return path.Replace(".-", "/").Replace("-~", "/");
        }

        /// <summary>
        /// Gets the last binding path part of a given path.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <returns>The last part of the path if it is not null or empty, otherwise the empty string.</returns>
        private static string GetLastBindingPathPart(string path)
        {
            if (!String.IsNullOrEmpty(path))
            {
                // Trailing slashes are removed first so that a path such as "a/b/" yields "b"
                // rather than an empty segment.
                path = path.TrimEnd('/');
                path = TrimBindingPath(path);
                // If there is no slash, LastIndexOf gives -1 and the whole string is returned. For
                // example, "Name" gives start -1 and count 4, while "a/b" gives start 1 and count
                // 1, which is "b".
                int start = path.LastIndexOf('/');
                int count = path.Length - start - 1;
                return path.Substring(start + 1, count);
            }
            return string.Empty;
        }
        #endregion

        #region XDOM related standard methods
        
        /// <summary>
        /// Returns the UXView element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>UXView element</returns>
        public static XElement getUXView(XElement uiComponent)
        {
            // The section getters below throw only on a null component. A missing section gives
            // null.
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element(EN_UXView);
        }

        /// <summary>
        /// Returns the Navigation element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>Navigation element</returns>
        public static XElement getNavigation(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Navigation");
        }

        /// <summary>
        /// Returns the RBAMData element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>RBAMData element</returns>
        public static XElement getRBAMData(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}RBAMData");
        }

        /// <summary>
        /// Returns the Interface element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>Interface element</returns>
        public static XElement getInterface(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Interface");
        }

        /// <summary>
        /// Returns the Implementation element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>Implementation element</returns>
        public static XElement getImplementation(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Implementation");
        }

        /// <summary>
        /// Returns the EmbeddedComponents element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>EmbeddedComponents element</returns>
        public static XElement getEmbeddedComponents(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            return uiComponent.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}EmbeddedComponents");
        }

        /// <summary>
        /// Gets all contained embedded components.
        /// </summary>
        /// <param name="uiComponent">The UIComponen.</param>
        /// <returns>List of all contained embedded components, available in the specified UIComponent.</returns>
        public static List<XElement> getAllContainedEmbeddedComponents(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> result = new List<XElement>();

            XElement embeddedComponents = getEmbeddedComponents(uiComponent);

            if (embeddedComponents != null)
            {
                IEnumerable<XElement> embedded =
                    (from e in embeddedComponents.Elements()
                     where e.Name.LocalName.Equals("EmbeddedComponent") && e.Name.Namespace.Equals(ns_uxc)
                     select e);

                result.AddRange(embedded);
            }
            return result;
        }


        /// <summary>
        /// Gets all defined stable anchors.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>List of XML elements.</returns>
        public static List<XElement> getAllStableAnchors(XElement entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> anchors =
                (from e in entity.Elements()
                 where e.Name.LocalName.Equals("StableAnchor")
                 select e);

            result.AddRange(anchors);

            return result;
        }

        /// <summary>
        /// Gets all the stable anchors of the defined type.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="type">The type of the anchor.</param>
        /// <returns>List of XML elements.</returns>
        public static List<XElement> getAllStableAnchorsOfType(XElement entity, string type)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<XElement> result = new List<XElement>();
            IEnumerable<XElement> anchors =
                (from e in entity.Elements()
                 where e.Name.LocalName.Equals("StableAnchor") && e.Attribute(AN_type).Value.Equals(type)
                 select e);

            result.AddRange(anchors);

            return result;
        }

        /// <summary>
        /// Returns the DataModel element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>DataModel element</returns>
        public static XElement getDataModel(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            XElement result = null;
            XElement implementation = getImplementation(uiComponent);

            if (implementation != null)
            {
                // The data model is looked up only as a direct child of Implementation. The result
                // is null if either element is missing.
                result = implementation.Element(EN_uxcDataModel);
            }
            return result;
        }

        /// <summary>
        /// Returns the Queries element which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <returns>Queries element</returns>
        public static XElement getQueries(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            XElement result = null;
            XElement implementation = getImplementation(uiComponent);

            if (implementation != null)
            {
                // Queries are looked up the same way, under Implementation, and give null if
                // either element is missing.
                result = implementation.Element(EN_uxcQueries);
            }
            return result;
        }

        /// <summary>
        /// Returns the Component Entity with a specified ID which is a child of a given OWL UIComponent
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <param name="entityId">ID of the Component</param>
        /// <returns>Component Entity element</returns>
        public static XElement getComponentEntity(XElement uiComponent, string entityId)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            IEnumerable<XElement> entities =
                            (from e in uiComponent.DescendantsAndSelf()
                             where e.Attributes("id").Any() && e.Attribute("id").Value == entityId
                             select e);

            //Is the amount of Entities with id (from argument) > 0 then the first element is returned.
            //else we return null.
            if (entities.Count() == 0)
            {
                return null;
            }
            return entities.First();
        }

        /// <summary>
        /// Returns the ViewEntity with a specified ID which is a child of a given OWL UIComponentby searching in the UXView
        /// </summary>
        /// <param name="uiComponent">OWL UIComponent</param>
        /// <param name="viewEntityId">ID of the View entity</param>
        /// <returns>View Entity element</returns>
        public static XElement getViewEntity(XElement uiComponent, string viewEntityId)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            XElement result = null;

            XElement uxView = uiComponent.Element(EN_UXView);

            if (uxView != null)
            {

                // The UXView element itself is not considered, only elements below it. A missing
                // UXView gives null.
                IEnumerable<XElement> ViewEntities =
                    (from e in uxView.Descendants()
                     where e.Attributes("id").Any() && e.Attribute("id").Value == viewEntityId
                     select e);

                //Is the amount of ViewEntities (from argument) > 0 then the first element is returned.
                //else we return null.
                if (ViewEntities.Count() > 0)
                {
                    result = ViewEntities.First();
                }
            }

            return result;
        }

        /// <summary>
        /// Gets all rule issues exceptions incidents.
        /// </summary>
        /// <param name="uiComponentXDOM">The UI cpomponent XDOM.</param>
        /// <param name="key">The key.</param>
        /// <returns></returns>
        public static List<XElement> getAllRuleIssuesExceptionsIncidents(XElement uiComponentXDOM, string key)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }


            List<XElement> result = new List<XElement>();

            // Rule issues are matched when the value starts with the key. Exceptions and incidents
            // need the key enclosed in colons, as in "...:key:...". The result lists issues first,
            // then exceptions, then incidents.
            IEnumerable<XElement> ruleIssues =
                from e in uiComponentXDOM.Descendants() where e.Name.LocalName.Equals("Property") && e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value.Equals("RuleIssue") && e.Attributes(AN_value).Any() && e.Attribute(AN_value).Value.StartsWith(key) select e;
            result.AddRange(ruleIssues);

            IEnumerable<XElement> ruleExceptions =
                from e in uiComponentXDOM.Descendants() where e.Name.LocalName.Equals("Property") && e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value.Equals("RuleException") && e.Attributes(AN_value).Any() && e.Attribute(AN_value).Value.Contains(":" + key + ":") select e;
            result.AddRange(ruleExceptions);

            IEnumerable<XElement> ruleIncidents =
                from e in uiComponentXDOM.Descendants() where e.Name.LocalName.Equals("Property") && e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value.Equals("RuleIncident") && e.Attributes(AN_value).Any() && e.Attribute(AN_value).Value.Contains(":" + key + ":") select e;
            result.AddRange(ruleIncidents);

            return result;
        }

        /// <summary>
        /// Gets all rule issues.
        /// </summary>
        /// <param name="uiComponentXDOM">The UI cpomponent XDOM.</param>
        /// <returns></returns>
        public static List<XElement> getAllRuleIssues(XElement uiComponentXDOM, HandlerResultCategory category)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            // The category name may occur anywhere in the value, so a name contained in a longer
            // word also matches.
            IEnumerable<XElement> ruleIssues =
                from e in uiComponentXDOM.Descendants() where e.Name.LocalName == "Property" && e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == "RuleIssue" && e.Attributes(AN_value).Any() && e.Attribute(AN_value).Value.Contains(Enum.GetName(typeof(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory), category)) select e;


            return new List<XElement>(ruleIssues);
        }

        /// <summary>
        /// Gets all XElements of type DataField from the Implementation.
        /// </summary>
        /// <param name="uiComponentXDOM">The ui component xdom.</param>
        /// <returns></returns>
        public static List<XElement> getAllDataFieldsOfImplementation(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement implementation = uiComponentXDOM.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Implementation");

            if (implementation == null)
            {
                // When the component has no Implementation this returns null, not an empty list,
                // so callers must test for null.
                return null;
            }

            IEnumerable<XElement> dataFields =
                from e in implementation.Descendants() where e.Name.LocalName == "DataField" select e;

            List<XElement> dataFieldList = new List<XElement>(dataFields);

            return dataFieldList;
        }

        /// <summary>
        /// Gets all XElements of type Structure from the Implementation.
        /// </summary>
        /// <param name="uiComponentXDOM">The ui component xdom.</param>
        /// <returns></returns>
        public static List<XElement> getAllStructursOfImplementation(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement implementation = uiComponentXDOM.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Implementation");

            if (implementation == null)
            {
                // Same as for data fields: no Implementation gives null rather than an empty list.
                return null;
            }

            IEnumerable<XElement> dataFields =
                from e in implementation.Descendants() where e.Name.LocalName == "Structure" select e;

            List<XElement> dataFieldList = new List<XElement>(dataFields);

            return dataFieldList;
        }

        /// <summary>
        /// Gets all descendents from an element with a specified local name
        /// </summary>
        /// <param name="localName"></param>
        /// <param name="elementXDOM"></param>
        /// <returns></returns>
        public static List<XElement> getDescendantsWithLocalNameFromElement(string localName, XElement elementXDOM)
        {
            if (elementXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'elementXDOM' must not be null.");
            }

            IEnumerable<XElement> dataFields =
                from e in elementXDOM.Descendants() where e.Name.LocalName == localName select e;

            List<XElement> dataFieldList = new List<XElement>(dataFields);

            return dataFieldList;
        }

        /// <summary>
        /// Gets the binding status of data field.
        /// </summary>
        /// <param name="dataField">The XElement.</param>
        /// <returns>The binding status value.</returns>
        public static string getBindingStatusOfDataField(XElement dataField)
        {
            if (dataField == null)
            {
                throw new ArgumentNullException("Parameter 'dataField' must not be null.");
            }

            // The return value mixes real BINDINGSTATUS values with these descriptive texts. A
            // caller can only tell them apart by comparing against the exact strings.
            string bindingStatus = "No property defined at all";

            XElement properyBag = dataField.Element(EN_PropertyBag);

            if (properyBag != null)
            {
                // Properties are searched at any depth below the PropertyBag, so nested bags are
                // counted too.
                List<XElement> properies = new List<XElement>(from e in properyBag.Descendants() where e.Name.LocalName == "Property" && e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == "BINDINGSTATUS" select e);

                switch (properies.Count)
                {
                    case 0:
                        bindingStatus = "No property BINDINGSTATUS defined";
                        break;
                    case 1:
                        if (properies[0].Attribute(AN_value) != null)
                        {
                            bindingStatus = properies[0].Attribute(AN_value).Value;
                        }
                        else
                        {
                            bindingStatus = "Property BINDINGSTATUS defined, but value not available";
                        }
                        break;
                    // Two or more BINDINGSTATUS properties are reported as a single text, without
                    // any value.
                    default:
                        bindingStatus = "More than one property BINDINGSTATUS defined";
                        break;
                }
            }
            return bindingStatus;
        }

        /// <summary>
        /// Gets the binding attributes of element.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="proxyName">Name of the proxy.</param>
        /// <param name="field">The field.</param>
        /// <param name="esrNamespace">The esr namespace.</param>
        /// <exception cref="ArgumentNullException">Parameter 'element' must not be null.</exception>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static void getBindingAttributesOfElement(XElement element, ref string proxyName, ref string field, ref string esrNamespace)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            try
            {
                // The defaults are assigned first so that whatever lookup fails leaves its own and
                // all later outputs at these texts. Outputs read before the failure keep their
                // real values.
                proxyName = "Attribute proxyName not defined";
                field = "Attribute field not defined";
                esrNamespace = "Attribute esrNamespace not defined";

                XElement bind = element.Element(EN_uxcBind);
                proxyName = bind.Attribute(AN_proxyName).Value;
                field = bind.Attribute(AN_field).Value;
                esrNamespace = bind.Attribute(AN_esrNamespace).Value;
            }
            catch (Exception ex)
            {
                // A missing Bind element or attribute surfaces here as an exception. It is logged
                // with the element's XML and not rethrown, so callers only see the default texts.
                ex.Data.Add("details", "Exception occured for " + element.ToString());
                FENVETIX.LS.UI.Checkmate.Core.Utils.ErrorLog.log(ex);
            }
        }
        #endregion
    }
}
