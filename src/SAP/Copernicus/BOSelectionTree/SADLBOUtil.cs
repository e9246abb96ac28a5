using System;
using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;
using System.Xml.Linq;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using System.Xml.XPath;
using SAP.Copernicus.Model;
using SAP.Copernicus.BOSelectionTree.Filter;
using Microsoft.VisualStudio.Modeling;
using DataType = SAP.Copernicus.Model.DataType;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;

namespace SAP.Copernicus.BOSelectionTree
{
    /// <summary>
    /// Extension helpers reading names, keys and categories from business object model elements.
    /// </summary>
    public static class SADLBOUtil
    {
        /// <summary>
        /// Business Object Name
        /// </summary>
        /// <param name="bo">Business Object meta model element</param>
        /// <returns></returns>
        public static string Name(this BusinessObject bo)
        {
            return bo.NameKey.Name;
        }

        /// <summary>
        /// Business Object unique name
        /// </summary>
        /// <param name="bo">Business Object meta model element</param>
        /// <returns></returns>
        public static string ProxyName(this BusinessObject bo)
        {
            return bo.Key.ProxyName;
        }

        /// <summary>
        /// Business Object node name
        /// </summary>
        /// <param name="bo">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string Name(this BusinessObject_Node bon)
        {
            return bon.Name;
        }

        /// <summary>
        /// Business Object node unique name
        /// </summary>
        /// <param name="bo">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string QualifiedName(this BusinessObject_Node bon)
        {
            return bon.QualifiedName;
        }

        /// <summary>
        /// Business Object node qualified name
        /// </summary>
        /// <param name="bon">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string ProxyName(this BusinessObject_Node bon)
        {
            return bon.Key.ProxyName;
        }

        /// <summary>
        /// Parent Business Object's qualified name
        /// </summary>
        /// <param name="bon">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string BOProxyName(this BusinessObject_Node bon)
        {
            return bon.ToRoot.Key.ProxyName;
        }

        /// <summary>
        /// Node Element's name
        /// </summary>
        /// <param name="bon">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string Name(this BusinessObject_NodeElement elem)
        {
            return elem.Name;
        }

        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string ProxyName(this BusinessObject_NodeElement elem)
        {
            return elem.Key.DataTypeElementPathProxyName;
        }

        /// <summary>
        /// Node Element's type name
        /// </summary>
        /// <param name="elem">Business Object node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation for ToDisplay", false)]
        public static string TypeName(this BusinessObject_NodeElement elem)
        {
            return elem.TypingDataType.NameKey.Name;
        }

        [Obsolete("Remove me when SAL LOad has own implementation for ToDisplay", false)]
        public static DataType.DataType DataType(this BusinessObject_NodeElement elem)
        {
            // Untyped elements fall back to the parent element's type; null when neither has one.
            if (elem.TypingDataType != null)
                return elem.TypingDataType;

            if (elem.ParentNodeElement != null)
                return elem.ParentNodeElement.TypingDataType;

            return null;
        }

        /// <summary>
        /// Builds the path from the element up to the top, leaf first; e.g. element C under element
        /// B under node A gives "C/B/A".
        /// </summary>
        public static string GetNamePath(SelNodeElement element)
        {
            if (element.Parent != null)
            {
                // Exact type match decides whether the parent is another element or the owning
                // node.
                if (element.Parent.GetType() == typeof(SelNodeElement))
                {
                    return element.Name + "/" + GetNamePath((SelNodeElement)element.Parent);
                }
                return element.Name+ "/" + GetNamePath((SelBoNode)element.Parent);


            }

            else
            {
                return element.Name;
            }
        }

        // the below method is specifically created for SelboNode
        public static string GetNamePath(SelBoNode element)
        {
            if (element.Parent != null)
            {
                return element.Name + "/" + GetNamePath(element.Parent);

            }

            else
            {
                return element.Name;
            }
        }

        /// <summary>
        /// Checks if parameters are a code
        /// </summary>
        /// <param name="dte">DataType Element's property's data type</param>
        /// <returns>True or False depending on the Representation term</returns>
        public static bool IsCode(this DataType.DataType_Element dte)
        {
            // Code only when the typing data type has a dictionary entry with representation term
            // Code; any missing link gives false.
            return (dte.TypingDataType == null || dte.TypingDataType.DictionaryEntryName == null) ? false : DataTypeRepresentationTermCodeEnum.Code == dte.TypingDataType.DictionaryEntryName.RepresentationTermCode;
        }

        /// <summary>
        /// Children are hidden only for component structures whose representation term is listed by
        /// the filter, or is Code without the identifying context flag.
        /// </summary>
        public static bool HideChildren(this BusinessObject_NodeElement element, IBoSelectionTreeFilter boSelectionTreeFilter)
        {
            if (element != null)
            {
                DataType.DataType dataType = element.TypingDataType;

                // Same fallback to the parent element's type as DataType above.
                if (dataType == null && element.ParentNodeElement != null)
                    dataType = element.ParentNodeElement.TypingDataType;

                if (dataType != null)
                {
                    if (dataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.ComponentStructure)
                    {
                        if (dataType.DictionaryEntryName != null)
                        {
                            // && binds tighter than ||, so the identifying context test applies
                            // only to the Code branch.
                            if (boSelectionTreeFilter.GetDataTypesWithHiddenChildren().Contains(dataType.DictionaryEntryName.RepresentationTermCode)
                                    || dataType.DictionaryEntryName.RepresentationTermCode == DataTypeRepresentationTermCodeEnum.Code
                                    && dataType.IdentifyingContextIndicator == false)
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }
        public static string Name(this DataType.DataType dt)
        {
            if (dt != null)
            {
                return dt.NameKey.Name;
            }

            return null;
        }
        /// <summary>
        /// Association's name
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static string Name(this BusinessObject_Association assoc)
        {
            return assoc.Name;
        }

        /// <summary>
        /// Association's unique name
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static string ProxyName(this BusinessObject_Association assoc)
        {
            return assoc.Key.ProxyName;
        }

        /// <summary>
        /// Association's implementation type code
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static BusinessObjectAssociationImplementationTypeCodeEnum ImplementationType(this BusinessObject_Association assoc)
        {
            return assoc.ImplementationTypeCode;
        }

        /// <summary>
        /// Whether the association is a composition(true or flase)
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static bool IsComposition(this BusinessObject_Association assoc)
        {
            BusinessObjectAssociationCategoryCodeEnum categoryCode = assoc.CategoryCode;
            return (categoryCode == BusinessObjectAssociationCategoryCodeEnum.Composite) ||
                      (categoryCode == BusinessObjectAssociationCategoryCodeEnum.CompositeDependent)
                      || (categoryCode == BusinessObjectAssociationCategoryCodeEnum.CompositeReversed);

        }

        /// <summary>
        /// Whether the association has unbounded (1:N or 0:N) multiplicity(true or flase)
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static bool IsUnbounded(this BusinessObject_Association assoc)
        {
            // True for NToOne and NToZeroOne codes.
            AssociationMultiplicityCodeEnum tgtMultiplicty = assoc.TransactionalTargetAssociationMultiplicityCode;
            return (tgtMultiplicty == AssociationMultiplicityCodeEnum.Value_1_N) ||
                      (tgtMultiplicty == AssociationMultiplicityCodeEnum.Value_0_N);
        }

        /// <summary>
        /// Whether the association has optional (0:1 or 0:N) multiplicity(true or flase)
        /// </summary>
        /// <param name="assoc">Business Object association meta model element</param>
        /// <returns></returns>
        public static bool IsOptional(this BusinessObject_Association assoc)
        {
            AssociationMultiplicityCodeEnum tgtMultiplicty = assoc.TransactionalTargetAssociationMultiplicityCode;
            // True for OneToZeroOne and NToZeroOne codes.
            return (tgtMultiplicty == AssociationMultiplicityCodeEnum.Value_0_1) ||
                      (tgtMultiplicty == AssociationMultiplicityCodeEnum.Value_0_N);
        }

        /// <summary>
        /// Get elements of node
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static LinkedElementCollection<BusinessObject_NodeElement> Elements(this BusinessObject_Node bon)
        {
            return bon.TopLevelNodeElements;
        }

        /// <summary>
        /// Get element of node by name
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns>Node Element with the given name of the Business Object</returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static BusinessObject_NodeElement ElementByName(this BusinessObject_Node bon, string name)
        {
            return bon.Elements().Find((BusinessObject_NodeElement elem) => { return elem.Name == name; });
        }

        /// <summary>
        /// Get element of node by unique name
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns>Node Element with the given name of the Business Object</returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static BusinessObject_NodeElement ElementByProxyName(this BusinessObject_Node bon, string proxyName)
        {
            // First look in node element binding of the node.
            BusinessObject_NodeElement result = bon.NodeElements.Find(
                (BusinessObject_NodeElement e) => { return e.Key.DataTypeElementPathProxyName == proxyName; });
            if (result != null)
            {
                return result;
            }

            // Fall back to legacy code
            return bon.Elements().Find((BusinessObject_NodeElement elem) => { return elem.Key.DataTypeElementPathProxyName == proxyName; });
        }

        /// <summary>
        /// Get all associations of node
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns></returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static LinkedElementCollection<BusinessObject_Association> Associations(this BusinessObject_Node bon)
        {
            return bon.Associations;
        }

        /// <summary>
        /// Get associated element by name of the node
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns>Node Element with the given name of the Business Object</returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static BusinessObject_Association AssociationsByName(this BusinessObject_Node bon, string name)
        {
            return bon.Associations().Find((BusinessObject_Association assoc) => { return assoc.Name == name; });
        }

        /// <summary>
        /// Get associated element by unique name of the node
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns>Node Element with the given name of the Business Object</returns>
        [Obsolete("Remove me when SBN has own implementation", false)]
        public static BusinessObject_Association AssociationsByProxyName(this BusinessObject_Node bon, string proxyName)
        {
            return bon.Associations().Find((BusinessObject_Association assoc) => { return assoc.Key.ProxyName == proxyName; });
        }

        //But this one is business object specific.
        //
        /// <summary>
        /// Get association of the node by using an slash separated item selection path
        /// </summary>
        /// <param name="bon">Business Object Node meta model element</param>
        /// <returns>Association following the path</returns>
        [Obsolete("Remove me when SAL Load has own implementation", false)]
        public static BusinessObject_Association GetBoundAssociation(this BusinessObject_Node bon, string binding)
        {
            // Path steps look like "ass:ProxyName" joined by "/"; any other step returns null, and
            // an empty string yields an empty step, so null too.
            BusinessObject_Association result = null;

            string[] args = binding.TrimStart('/').Split('/');

            foreach (string arg in args)
            {
                if (arg.StartsWith("ass:"))
                {
                    string proxyName = arg.Substring(4);

                    // Each step is looked up on the target node of the previous step; a proxy
                    // name with no match gives null.
                    result = bon.AssociationsByProxyName(proxyName);
                    if (result == null)
                    {
                        return null;
                    }

                    BusinessObject_Node targetNode = result.TargetNode;
                    bon = targetNode;
                }
                else
                {
                    return null;
                }
            }

            return result;
        }

        #region Code to find missing attributes in Class structure against SADL

        /// <summary>
        /// Flattens a structure's attributes and those of its sub structures, depth first, into
        /// missing element entries.
        /// </summary>
        public static System.Collections.Generic.List<MissingElement> GetAllAttributes(SAP.Copernicus.CopernicusLib.Core.Sadl.Structure structure)
        {
            System.Collections.Generic.List<MissingElement> returnSet = new System.Collections.Generic.List<MissingElement>();
            // Structures without attributes return an empty list, and their sub structures are not
            // visited.
            if (structure.Attribute != null) //only complex types have attributes
            {
                foreach (StructureAttribute attr in structure.Attribute)
                {
                    returnSet.Add(new MissingElement(attr));
                }

                if (structure.subStructure != null) //complex types have subStructures
                {
                    foreach (Structure child in structure.subStructure)
                    {
                        returnSet.AddRange(GetAllAttributes(child));
                    }
                }
            }

            return returnSet;
        }

        #region Extension Code

        /// <summary>
        /// Checks whether an element or a query parameter has an extending BO
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static bool IsExtension(this BusinessObject_NodeElement element)
        {
            // True whenever an extending business object key is present.
            return element.ExtendingBusinessObjectKey != null;
        }

        /// <summary>
        /// Checks whether an element or a query parameter has an extending BO
        /// </summary>
        /// <param name="queryParameter"></param>
        /// <returns></returns>
        /// Having an extending BO is different from being to be an extension. The method name does not convey the right meaning.
        public static bool IsExtension(this BusinessObject_QueryParameter queryParameter)
        {
            return queryParameter.ExtendingBusinessObjectKey != null;
        }

        #endregion
        #endregion
    }
}
