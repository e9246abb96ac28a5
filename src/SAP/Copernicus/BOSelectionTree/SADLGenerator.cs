using SAP.Copernicus.Model;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace SAP.Copernicus.BOSelectionTree
{
    //
    // Summary:
    //     Generates the SADL for the given selection in the BO tree.
    public class SADLGenerator
    {
        private SADLMode sadlMode;

        private bool includeCodeDescr;

        private bool generateUniqueProxyNames;

        private bool flattenDeepAttributes;

        private string maxEditMode;

        private int proxyNameLength;

        private bool proxyNameWithoutNamespace;

        private bool sensitiveQuery = false;

        //added for ApplicationSearchHelp,the DisplayedBONode which the node id is uesd for should be considered
        private List<Tuple<string, string, string>> boNodeDoList;

        public enum SADLMode
        {
            FSI,
            UI,
            QUERY,
            NONE,
            ABAP,
            ActiveData,
            Usage
        }

        /// <summary>
        /// Matches any run of characters other than letters, digits and '-'.
        /// </summary>
        public static readonly Regex invalidSADLCharacters = new Regex("[^-0-9a-zA-Z]+");

        //
        // Summary:
        //     Generates the SADL for the given selection in the BO tree. New proxy names are used unless
        //     the name is already in the BO model.
        //
        // Parameters:
        //   sadlMode:
        //     SADLMode creation mode, e.g. FSI
        //
        //   includeCodeDescr:
        //     Value indicating whether code description should be included for all code elements
        //
        //   generateUniqueProxyNames:
        //     Value indicating whether all proxy names should be re-generated and uniquely
        //     hashed or used from the BO model if already existing
        public Definition GetSADL(SelBoNode selBoNode, SADLMode sadlMode, bool includeCodeDescr, bool generateUniqueProxyNames)
        {
            return GetSADL(selBoNode, sadlMode, includeCodeDescr, generateUniqueProxyNames, false, "");
        }
        
        //
        // Summary:
        //     Generates the SADL for the given selection in the BO tree. New proxy names are used unless
        //     the name is already in the BO model.
        //
        // Parameters:
        //   sadlMode:
        //     SADLMode creation mode, e.g. FSI
        //
        //   includeCodeDescr:
        //     Value indicating whether code description should be included for all code elements
        //
        //   generateUniqueProxyNames:
        //     Value indicating whether all proxy names should be re-generated and uniquely
        //     hashed or used from the BO model if already existing
        //
        //   flattenDeepAttributes:
        //     Value indicating whether all fields should be merged into a single structure
        public Definition GetSADL(SelBoNode selBoNode, SADLMode sadlMode, bool includeCodeDescr, bool generateUniqueProxyNames, bool flattenDeepAttributes, string maxEditMode)
        {
            // Defaults to a maximum proxy name length of 30 and includes the namespace.
            return GetSADL(selBoNode, sadlMode, includeCodeDescr, generateUniqueProxyNames, flattenDeepAttributes, maxEditMode, 30, false);
        }

        //
        // Summary:
        //     Generates the SADL for the given selection in the BO tree. New proxy names are used unless
        //     the name is already in the BO model.
        //
        // Parameters:
        //   sadlMode:
        //     SADLMode creation mode, e.g. FSI
        //
        //   includeCodeDescr:
        //     Value indicating whether code description should be included for all code elements
        //
        //   generateUniqueProxyNames:
        //     Value indicating whether all proxy names should be re-generated and uniquely
        //     hashed or used from the BO model if already existing
        //
        //   flattenDeepAttributes:
        //     Value indicating whether all fields should be merged into a single structure
        // 
        //   proxyNameLength: Max allowed length of the proxy name (30 for FPM name, 45 for HTML5 name)
        //
        public Definition GetSADL(SelBoNode selBoNode, SADLMode sadlMode, bool includeCodeDescr, bool generateUniqueProxyNames, bool flattenDeepAttributes, string maxEditMode, int proxyNameLength, bool proxyNameWithoutNamespace, bool includeExtPrefixExtNodeElement = true, bool isQuerySensitive = false,List<Tuple<string, string, string>> boNodeDoList = null)
        {
            // These settings are kept in fields for the recursive structure builders, so one
            // instance must not run two generations at the same time.
            this.includeCodeDescr = includeCodeDescr;
            this.generateUniqueProxyNames = generateUniqueProxyNames;
            this.flattenDeepAttributes = flattenDeepAttributes;
            this.maxEditMode = maxEditMode;
            this.proxyNameLength = proxyNameLength;
            this.proxyNameWithoutNamespace = proxyNameWithoutNamespace;
            this.sensitiveQuery = isQuerySensitive;
            this.boNodeDoList = boNodeDoList;

            // Header data such as the UUID, date, time and data source always comes from the tree
            // root, even when a sub-node is passed in.
            SelBoNode sbo = selBoNode.GetRoot();
            
            //
            // Root element
            Definition SADLElement = new Definition();
            //
            if (sbo.getSADLUUID() != null)
            {
                SADLElement.uuid = sbo.getSADLUUID();
            }
            else
            {
                SADLElement.uuid = Guid.NewGuid().ToString("N").ToUpper();
            }
            //
            // Date added when the selection changed from the previous generation
            if (sbo.getSelectionChanged())
            {
                DateTime now = DateTime.Now;
                SADLElement.date = now.ToString("yyyyMMdd");
                SADLElement.time = now.ToString("HHmmss");
            }
            else
            {
                SADLElement.date = sbo.getSADLDate();
                SADLElement.time = sbo.getSADLTime();
            }
            //
            // If root selection is 'None' then output empty definition
            if (sbo.Sel == Selection.NONE)
            {
                return SADLElement;
            }
            //
            // Conversions are always "ALPHA"
            SADLElement.Conversions = new Conversions[1];
            SADLElement.Conversions[0] = new Conversions();
            SADLElement.Conversions[0].Conversion = new Conversion[1];
            SADLElement.Conversions[0].Conversion[0] = new Conversion();
            SADLElement.Conversions[0].Conversion[0].type = "ALPHA";
            //
            // Set mode for the SADL only if flagged in service definition
            if (sadlMode != SADLMode.NONE)
            {
                SADLElement.Modes = new Modes[1];
                SADLElement.Modes[0] = new Modes();
                SADLElement.Modes[0].Mode = new Mode[1];
                SADLElement.Modes[0].Mode[0] = new Mode();
                SADLElement.Modes[0].Mode[0].type = sadlMode.ToString();
            }
            // sadlMode is stored only after the empty-root return. GetStructure reads this field,
            // so it must be set before GetResultSet runs.
            this.sadlMode = sadlMode;
            //
            // Data sources are always just one
            SADLElement.DataSource = new DataSource[1];
            SADLElement.DataSource[0] = new DataSource();
            //
            // Set binding and proxy names of the data source i.e. the BO node
            string nodeBindingName = sbo.BoProxyName.Replace("/", "\\/");
            string boNodeName = SADLBOUtil.ProxyName(sbo.BONode);
            // This check and the prefix below come from selBoNode, while the node name comes from
            // the root sbo. The two differ only when a sub-node is passed in.
            if(selBoNode.BONode.IsDOInclusionNode)
            {
                boNodeName = selBoNode.BONode.Key.DependentObjectPathPrefixName + '.' + boNodeName;
            }
            string binding = nodeBindingName + "/" + "ass:" + boNodeName;
            SADLElement.DataSource[0].binding = binding;
            //
            SADLElement.DataSource[0].mdrsBinding = sbo.Node.ToParent.NameKey.Name + "." + sbo.BONode.Name;
            if (selBoNode.BONode.IsDOInclusionNode)
            {
                SADLElement.DataSource[0].mdrsBinding = sbo.Node.ToParent.NameKey.Name + "." + selBoNode.BONode.Key.DependentObjectPathPrefixName + '.' + sbo.BONode.Name;
            }

            SADLElement.DataSource[0].name = "DS";
            SADLElement.DataSource[0].type = "BusinessObjectNode";
            //
            // Create the results set 
            SADLElement.ResultSet = GetResultSet(sbo, includeExtPrefixExtNodeElement);
            //
            return SADLElement;
        }

        private ResultSet[] GetResultSet(SelBoNode selBoNode, bool includeExtPrefixExtNodeElement = true)
        {
            //
            // Result set always has only one Structure since we
            // don't have any choices in the BO tree
            ResultSet[] sadlResultSet = new ResultSet[1];
            sadlResultSet[0] = new ResultSet();
            sadlResultSet[0].Structure = new Structure[1];
            sadlResultSet[0].Structure[0] = GetStructure(selBoNode, includeExtPrefixExtNodeElement);
            return sadlResultSet;
        }

        private Structure GetStructure(SelBoNode selBoNode, bool includeExtPrefixExtNodeElement = true)
        {
            //
            // Creates a SADL structure from the selected element
            Structure sadlStructure = new Structure();
            //
            // Set the maxEditMode attribute only if the flag is set
            if (sadlMode.Equals(SADLMode.UI) && !String.IsNullOrEmpty(maxEditMode))
            {
                sadlStructure.maxEditMode = maxEditMode;
            }
            //
            // Root element and association settings
            if (selBoNode.IsRootNode)
            {
                //
                // If Root node then add the name and data source binding
                sadlStructure.dataSource = "DS";
                sadlStructure.name = getValidProxyName(selBoNode.BoProxyName);
                sadlStructure.mdrsName = selBoNode.BONode.ToParent.NameKey.Name + "." +
                    selBoNode.Node.Name;
                if (selBoNode.BONode.IsDOInclusionNode)
                {
                    sadlStructure.mdrsName = selBoNode.BONode.ToParent.NameKey.Name + "." + 
                        selBoNode.BONode.Key.DependentObjectPathPrefixName + '.' + selBoNode.Node.Name;
                }
            }
            else if (selBoNode.Association == null && selBoNode.Parent == null)
            {
                // For inclusion node the data source and the 
                // structure name is the proxy name of the node
                sadlStructure.dataSource = "DS";
                if (generateUniqueProxyNames)
                {
                    //
                    // with unique generated proxy names, the namespace would make 
                    // too name too long FPM can't accept
                    sadlStructure.name = GenerateProxyName(SADLBOUtil.GetNamePath(selBoNode), proxyNameLength, proxyNameWithoutNamespace);    
                }
                else
                {
                    sadlStructure.name = getValidProxyName(SADLBOUtil.ProxyName(selBoNode.Node));
                }                
                sadlStructure.mdrsName = selBoNode.Node.ToParent.NameKey.Name + "." +
                    selBoNode.Node.Name;
            }
            else
            {
                //
                // Use binding name if association is used. Use text association
                // if there are category text nodes and mode isn't UI
                if (!sadlMode.Equals(SADLMode.UI) && selBoNode.HasCategoryTextNode())
                {
                    sadlStructure.binding = "ass:" + SADLBOUtil.ProxyName(selBoNode.Association) + "[LANGUAGE_CODE=SY-LANGU]";
                }
                else
                {
                    sadlStructure.binding = "ass:" + SADLBOUtil.ProxyName(selBoNode.Association);
                }                
                if (generateUniqueProxyNames)
                {
                    sadlStructure.name = GenerateProxyName(SADLBOUtil.GetNamePath(selBoNode), proxyNameLength, proxyNameWithoutNamespace);                    
                }
                else
                {
                    sadlStructure.name = getValidProxyName(SADLBOUtil.ProxyName(selBoNode.Association));
                }                
                // Assumes Association is not null; the branch above covers the case where it is
                // null together with Parent.
                sadlStructure.mdrsName = selBoNode.Association.Name;
                //
            }
            //
            // Create flat attributes for the top level node
            Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] flatAttributes = GetFlatAttributes(selBoNode);
            if (this.boNodeDoList != null)
            {
                string businessObjectProxyName = selBoNode.BONode.Key.BusinessObjectProxyKey.ProxyName;
                string boNodeProxyName = selBoNode.BONode.Key.ProxyName;
                string prefixPath = "";
                if (selBoNode.Node.IsDOInclusionNode)
                {
                    prefixPath = selBoNode.Node.Key.DependentObjectPathPrefixName;
                }
                Tuple<string, string, string> boNodePair = new Tuple<string, string, string>(businessObjectProxyName, boNodeProxyName, prefixPath);
                // The node ID attribute is added only in QUERY mode, and only when the tuple of
                // business object, node and prefix path appears in boNodeDoList. Tuple equality
                // compares the three strings by value.
                if (sadlMode.Equals(SADLMode.QUERY) && boNodeDoList.Contains(boNodePair))
                {
                    // The flat attributes are rebuilt and copied into an array one slot longer, so
                    // the NODE_ID attribute is always the last entry. If the node has no leaf ALL
                    // fields, the array holds only that entry.
                    Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] tmpFlatAttributes = GetFlatAttributes(selBoNode);

                    flatAttributes = null;
                    if (tmpFlatAttributes != null)
                    {
                        flatAttributes = new Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[tmpFlatAttributes.Length + 1];
                        tmpFlatAttributes.CopyTo(flatAttributes, 0);
                    }
                    else
                    {
                        flatAttributes = new Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[1];
                    }
                    Copernicus.CopernicusLib.Core.Sadl.StructureAttribute structureAttribute = new Copernicus.CopernicusLib.Core.Sadl.StructureAttribute();

                    // This fixed prefix starts the source string that is hashed into the NODE_ID
                    // attribute name, so the generated name differs from the names of ordinary
                    // fields on the same node.
                    string nodeIDStr = "Node0D5FDFEA3476FE6DID";
                    string willGenProxyName;
                    if (prefixPath != "")
                    {
                        willGenProxyName = nodeIDStr + "_" + businessObjectProxyName + "_" + prefixPath + "_" + boNodeProxyName;
                    }
                    else
                    {
                        willGenProxyName = nodeIDStr + "_" + businessObjectProxyName + "_" + boNodeProxyName;
                    }
                    structureAttribute.name = GenerateProxyName(willGenProxyName, proxyNameLength, proxyNameWithoutNamespace);

                    structureAttribute.binding = "NODE_ID";

                    structureAttribute.mdrsName = "NodeID";
                    flatAttributes[flatAttributes.Length - 1] = structureAttribute;
                }
            }
            //
            // Get all deep selctions -> sub nodes
            List<SelNodeElement> deepAttributes = GetDeepAttributes(selBoNode);
            //
            // Get all subnodes that have selections
            List<SelBoNode> allSubNodes = selBoNode.GetAllSubNodes(false);
            // Only sub-nodes with some selection become sub-structures. The array is sized to that
            // count, so it contains no null entries.
            List<SelBoNode> selectedSubNodes = new List<SelBoNode>();
            foreach (SelBoNode s in allSubNodes)
            {
                if (s.Sel != Selection.NONE)
                {
                    selectedSubNodes.Add(s);
                }
            }
            // Create sub structures
            sadlStructure.subStructure = new Structure[selectedSubNodes.Count];
            int i = 0;
            foreach (SelBoNode s in selectedSubNodes)
            {
                // This recursion shares the mode and flag fields set in GetSADL, so every
                // sub-structure is built under the same settings.
                sadlStructure.subStructure[i] = GetStructure(s, includeExtPrefixExtNodeElement);
                ++i;
            }

            
            //
            // Create the deep attribute structure
            List<SelNodeElement> attributeElements = new List<SelNodeElement>();
            foreach (SelNodeElement element in deepAttributes)
            {
                // FSI and QUERY always flatten deep elements into their selected leaves. Other
                // modes keep a deep element whole unless it is partly selected and flattening is
                // on.
                if (this.sadlMode == SADLMode.FSI || this.sadlMode == SADLMode.QUERY)
                {
                    attributeElements.AddRange(GetSelectedChildElements(element));
                }
                else
                {
                    if(element.Sel == Selection.SOME && this.flattenDeepAttributes)
                    {
                        attributeElements.AddRange(GetSelectedChildElements(element));
                    }
                    else
                    {
                        attributeElements.Add(element);
                    }
                }
            }
            
            // Flat attributes come first, followed by deep ones. Either array may be null, so the
            // total count and the copy offsets are built from whichever arrays exist.
            if (attributeElements.Count() > 0)
            {                
                SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] deepAttributeElements = CreateAttributes(attributeElements, includeExtPrefixExtNodeElement);
                int itemCount = 0;
                if (flatAttributes != null)
                {
                    itemCount = flatAttributes.Count();
                }
                if (deepAttributeElements != null)
                {
                    itemCount = itemCount + deepAttributeElements.Count();
                }
                
                sadlStructure.Attribute = new SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[itemCount];
                if (flatAttributes != null)
                {
                    flatAttributes.CopyTo(sadlStructure.Attribute, 0);
                    if (deepAttributeElements != null)
                    {
                        deepAttributeElements.CopyTo(sadlStructure.Attribute, flatAttributes.Count());
                    }
                }
                else
                {
                    // This branch assumes CreateAttributes returned an array. It does so whenever
                    // the list is not null.
                    deepAttributeElements.CopyTo(sadlStructure.Attribute, 0);
                }

            }
            else
            {
                // When nothing is selected below, Attribute stays null, and SortStructureAttribute
                // then returns the structure without changes.
                if(flatAttributes != null) 
                {
                    sadlStructure.Attribute = new StructureAttribute[flatAttributes.Count()];
                    flatAttributes.CopyTo(sadlStructure.Attribute, 0);
                }
            }

            return SortStructureAttribute(sadlStructure, selBoNode);
        }

        private Structure GetStructure(SelNodeElement selNodeElement)
        {
            //
            // Creates an SADL structure from the node element
            Structure sadlStructure = new Structure();
            //
            // Set the maxEditMode attribute only if the flag is set
            if (sadlMode.Equals(SADLMode.UI) && !String.IsNullOrEmpty(maxEditMode))
            {
                sadlStructure.maxEditMode = maxEditMode;
            }
            //
            // Set name to the path of the element node if the name generation
            // is selected
            if (generateUniqueProxyNames)
            {
                //
                // with unique generated proxy names, the namespace would make 
                // too name too long FPM can't accept
                sadlStructure.name = GenerateProxyName(selNodeElement.GetNamePath(), proxyNameLength, proxyNameWithoutNamespace);
            }
            else
            {
                sadlStructure.name = getValidProxyName(selNodeElement.GetProxyName());
            }
            sadlStructure.mdrsName = selNodeElement.Name;
            ///
            // Create the flat elements
            SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] flatAttributes = GetFlatAttributes(selNodeElement);
            //
            // Get all deep selctions -> sub nodes
            List<SelNodeElement> deepAttributes = GetDeepAttributes(selNodeElement);
            List<SelNodeElement> attributeElements = new List<SelNodeElement>();
            foreach (SelNodeElement element in deepAttributes)
            {
                attributeElements.AddRange(GetSelectedChildElements(element));
            }
            if (attributeElements.Count() > 0)
            {
                SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] deepAttributeElements = CreateAttributes(attributeElements);
                // Here both arrays are never null, because the SelNodeElement overload of
                // GetFlatAttributes always calls CreateAttributes on a list that is not null.
                sadlStructure.Attribute = new SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[flatAttributes.Count() + deepAttributeElements.Count()];
                flatAttributes.CopyTo(sadlStructure.Attribute, 0);
                deepAttributeElements.CopyTo(sadlStructure.Attribute, flatAttributes.Count());
            }
            else
            {
                sadlStructure.Attribute = new StructureAttribute[flatAttributes.Count()];
                flatAttributes.CopyTo(sadlStructure.Attribute, 0);
            }

            return SortStructureAttribute(sadlStructure, selNodeElement);
        }

        private Structure SortStructureAttribute(Structure structure, SelBoNode selBoNode)
        {
            
            SAP.Copernicus.CopernicusLib.Core.Sadl.Structure tStruct = new Structure();

            tStruct = structure;
            if (structure.Attribute == null)
                return tStruct;
            
            List<StructureAttribute> softreturn = new List<StructureAttribute>();
            List<SelNodeElement> resultSelList = selBoNode.GetAllElements(false);
            List<StructureAttribute> tAttribute = structure.Attribute.ToList();
            foreach (SelNodeElement nodeElement in resultSelList)
            {
                if (nodeElement.Sel != Selection.NONE)
                {
                    // The attributes are reordered to follow the element order of the tree. An
                    // attribute is matched by its binding, which equals the element proxy name.
                    StructureAttribute structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
                    {
                        return e.binding == nodeElement.GetProxyName();
                    });
                    // Extension fields are bound as "EXT-" plus the proxy name with '/' escaped.
                    // When the plain lookup misses, the escaped form is tried, matching the format
                    // that CreateAttribute writes.
                    if (structureAttributeTemp == null && nodeElement.IsExtensionField())
                    {
                        string proxyNameWithoutExt = "EXT-" + nodeElement.GetProxyName().
                                                      Replace("/", "\\/");
                        structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
                        {
                            return e.binding == proxyNameWithoutExt;
                        });
                    }
                    if (structureAttributeTemp != null)
                    {
                        softreturn.Add(structureAttributeTemp);
                    }
                    else
                    {
                        // An element that has no attribute of its own was expanded into its
                        // children, so their attributes are gathered recursively in child order.
                        List<SelNodeElement> sList = nodeElement.GetAllChildElements(false);
                        if (sList.Count != 0)
                        {
                            foreach (SelNodeElement nodeElementTemp in sList)
                            {
                                softreturn.AddRange(GetSortedAttributes(structure, nodeElementTemp));
                            }
                        }
                    }
                    
                }
            }
            //
            // Exclude binding whose proxyname could not be obtained
            foreach(StructureAttribute e in tAttribute)
            {
                // Unbound elements carry a type but no binding, so no binding lookup can find
                // them. They are appended after the sorted, bound attributes.
                if(string.IsNullOrEmpty(e.binding)&&!string.IsNullOrEmpty(e.type))
				    softreturn.Add(e);
                // The NODE_ID attribute matches no selected element, so the sort loop above drops
                // it. It is appended again here, but only when the query is sensitive. Otherwise
                // it is left out of the output.
                if(e.binding == "NODE_ID" && e.mdrsName == "NodeID" && this.sensitiveQuery)
                    softreturn.Add(e);
            }
            tStruct.Attribute = softreturn.ToArray();
            return tStruct;
        }

        private Structure SortStructureAttribute(Structure structure, SelNodeElement selNodeElement)
        {
            // An unselected element produces no structure; the caller receives null here.
            if (selNodeElement.Sel == Selection.NONE)
            {
                return null;
            }
            SAP.Copernicus.CopernicusLib.Core.Sadl.Structure thisStructure = new Structure();

            thisStructure = structure;
            if (structure.Attribute == null)
                return thisStructure;

            List<StructureAttribute> softreturn = new List<StructureAttribute>();

            List<StructureAttribute> tAttribute = structure.Attribute.ToList();

            StructureAttribute structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
            {
                return e.binding == selNodeElement.GetProxyName();
            });
            if (structureAttributeTemp == null && selNodeElement.IsExtensionField())
            {
                string proxyNameWithoutExt = "EXT-" + selNodeElement.GetProxyName().
                                              Replace("/", "\\/");
                structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
                {
                    return e.binding == proxyNameWithoutExt;
                });
            }
            if (structureAttributeTemp != null)
            {
                softreturn.Add(structureAttributeTemp);
            }
            // Unlike the SelBoNode overload, the children are always walked, even when the element
            // itself matched an attribute.
            List<SelNodeElement> sList = selNodeElement.GetAllChildElements(false);            
            foreach (SelNodeElement nodeElementTemp in sList)
            {
                softreturn.AddRange(GetSortedAttributes(structure, nodeElementTemp));
            }
            thisStructure.Attribute = softreturn.ToArray();
            return thisStructure;
        }

        /// <summary>
        /// Get structure Attribute for selNodeElement from structure
        /// Find the subitems if not found directly 
        /// </summary>
        /// <param name="structure"></param>
        /// <param name="selNodeElement"></param>
        /// <returns></returns>
        private List<StructureAttribute> GetSortedAttributes(Structure structure, SelNodeElement selNodeElement)
        {
            Structure thisStructure = new Structure();
            List<StructureAttribute> softreturn = new List<StructureAttribute>();
            // This overload has no null check on structure.Attribute; callers reach it only after
            // checking that Attribute is not null.
            List<StructureAttribute> tAttribute = structure.Attribute.ToList();
            StructureAttribute structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
            {
                return e.binding == selNodeElement.GetProxyName();
            });

            if (structureAttributeTemp == null && selNodeElement.IsExtensionField())
            {
                string proxyNameWithoutExt = "EXT-" + selNodeElement.GetProxyName().
                                              Replace("/", "\\/");
                structureAttributeTemp = tAttribute.Find(delegate(StructureAttribute e)
                {
                    return e.binding == proxyNameWithoutExt;
                });
            }
            // The search goes into children only when this element has no attribute of its own, so
            // each leaf is returned at most once per path.
            if (structureAttributeTemp == null)
            {
                List<SelNodeElement> sList = selNodeElement.GetAllChildElements(false);
                foreach (SelNodeElement nodeElementTemp in sList)
                {
                    softreturn.AddRange(GetSortedAttributes(structure, nodeElementTemp));
                }
            }
            else
            {
                softreturn.Add(structureAttributeTemp);
            }
            return softreturn;
        }

        //
        // Create flat structure attributes
        private SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[]
            GetFlatAttributes(SelBoNode selBoNode)
        {
            SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] flatAttributes = null;
            //
            // Get leaf child elements where sel = ALL, Relation nodes not yet supported
            List<SelNodeElement> attributeElements = new List<SelNodeElement>();
            foreach (SelNodeElement element in selBoNode.GetAllElements(true))
            {
                // A leaf element with ALL selected becomes a flat attribute. Selected elements
                // that have children are handled by GetDeepAttributes.
                if (element.Sel.Equals(Selection.ALL) &&
                    element.GetAllChildElements(false).Count == 0)
                {
                    attributeElements.Add(element);
                }
            }
            //
            // Create attributes
            if (attributeElements != null && attributeElements.Count > 0)
            {
                flatAttributes = CreateAttributes(attributeElements);
            }
            return flatAttributes;
        }

        private SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[]
            GetFlatAttributes(SelNodeElement selNodeElement)
        {
            //
            // If the whole structure was selected then output all first level
            // fields as flat attributes i.e. Text -> Relation is Some -> All
            SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] flatAttributes = null;
            //
            // Get all first level fields where sel = ALL
            // Relation nodes not yet supported
            List<SelNodeElement> attributeElements = new List<SelNodeElement>();
            foreach (SelNodeElement element in selNodeElement.GetAllChildElements(true))
            {
                if (element.Sel.Equals(Selection.ALL) &&
                    element.GetAllChildElements(false).Count == 0)
                {
                    attributeElements.Add(element);
                }
            }
            //
            // Create attributes
            if (attributeElements != null)
            {
                flatAttributes = CreateAttributes(attributeElements);
            }
            return flatAttributes;
        }

        private List<SelNodeElement> GetDeepAttributes(SelBoNode selBoNode)
        {
            List<SelNodeElement> deepAttributes = new List<SelNodeElement>();
            //
            // Get all attributes that have selections and which are not 
            // first level elements (where sel = ALL)
            foreach (SelNodeElement element in selBoNode.GetAllElements(true))
            {
                // An element is deep when it is partly selected, or fully selected but has
                // children. This is the complement of the leaf rule in GetFlatAttributes.
                if (element.Sel.Equals(Selection.SOME) ||
                    (element.Sel.Equals(Selection.ALL) &&
                    element.GetAllChildElements(false).Count != 0))
                {
                    deepAttributes.Add(element);
                }
            }
            return deepAttributes;
        }

        private List<SelNodeElement> GetDeepAttributes(SelNodeElement selNodeElement)
        {
            List<SelNodeElement> deepAttributes = new List<SelNodeElement>();
            //
            // Get all attributes that have selections and which are not 
            // first level elements (where sel = ALL)
            foreach (SelNodeElement element in selNodeElement.GetAllChildElements(true))
            {
                if (element.Sel.Equals(Selection.SOME) ||
                    (element.Sel.Equals(Selection.ALL) &&
                    element.GetAllChildElements(false).Count != 0))
                {
                    deepAttributes.Add(element);
                }
            }
            return deepAttributes;
        }

        private List<SelNodeElement> GetSelectedChildElements(SelNodeElement selNodeElement)
        {
            List<SelNodeElement> selectedElements = new List<SelNodeElement>();
            // An element is expanded into its children unless flattening is on and its type hides
            // children or is a proxy indirection. In that case the element itself is kept as a
            // single attribute.
            if (!flattenDeepAttributes
                   || (!selNodeElement.boSelectionTreeFilter.GetDataTypesWithHiddenChildren().Contains(selNodeElement.GetDataType().DictionaryEntryName.RepresentationTermCode)
                       && (selNodeElement.Element.TypingDataType == null
                           || selNodeElement.Element.TypingDataType.StructureCategoryCode != DataTypeStructureCategoryCodeEnum.PROXYINDIRECTION))
                )
            {
                foreach (SelNodeElement element in selNodeElement.GetAllChildElements(true))
                {
                    // A fully selected leaf is taken as is. A fully selected element that has
                    // children is recursed into like a partly selected one.
                    if (element.Sel == Selection.ALL && !element.HasChildren())
                    {
                        selectedElements.Add(element);
                    }
                    else if (element.Sel != Selection.NONE)
                    {
                        selectedElements.AddRange(GetSelectedChildElements(element));
                    }
                }
            }
            else if (selNodeElement.Sel != Selection.NONE)
            {
                selectedElements.Add(selNodeElement);
            }
            return selectedElements;
        }

        private SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] CreateAttributes(List<SelNodeElement> elements, bool includeExtPrefixExtNodeElement = true)
        {
            if (elements == null)
            {
                return null;
            }
            List<SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute> sadlAttributes = new List<SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute>();
            foreach (SelNodeElement element in elements)
            {
                // The flag passed here is always false, so extension checks on these attributes
                // never use the node-element prefix. The includeExtPrefixExtNodeElement parameter
                // of this method is not passed on.
                CreateAttribute(sadlAttributes, element, false);
            }
            SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] attributesArray = new SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[sadlAttributes.Count];
            sadlAttributes.CopyTo(attributesArray);
            return attributesArray;
        }

        public void CreateAttribute(List<SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute> attributesList, SelNodeElement element, bool includeExtPrefixExtNodeElement = true)
        {
            // Create attribute
            SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute sadlAttribute = new SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute();
            //
            // Make sure the name is unique by using the path in case the 
            // path names of the node elements are different
            string name;
            if (generateUniqueProxyNames)
            {
                name = GenerateProxyName(SADLBOUtil.GetNamePath(element), proxyNameLength, proxyNameWithoutNamespace);
            }
            else
            {
                // A flattened nested element takes its name from the full element path. This keeps
                // sibling fields from different sub-structures from getting the same name.
                if (flattenDeepAttributes && ((element.Parent is SelNodeElement) || ((element is SelUnboundElement) && element.Name.Contains("/"))))
                {
                    name = getValidProxyName(RepositoryUtil.FlattenDeepAttributeName(element.Name));
                }
                else
                {
                    name = element.GetProxyName();
                    // Without flattening, only the part of the proxy name after the last '-' is
                    // used; for example, "A-B-C" becomes "C".
                    int index = name.LastIndexOf("-");
                    if (index != -1)
                    {
                        name = name.Substring(index + 1);
                    }
                    name = getValidProxyName(name);
                }
            }
            sadlAttribute.name = name;
            sadlAttribute.mdrsName = element.Name;
            // An unbound element has a type and no binding. A bound element has a binding and no
            // type.
            if (element is SelUnboundElement)
                sadlAttribute.type = element.GetElementTypingDataTypeProxyName();
            else
                sadlAttribute.binding = element.GetProxyName();
            // This runs after the binding is set. An unbound extension field would have a null
            // binding at this point.
            if (element.IsExtensionField(includeExtPrefixExtNodeElement))
            {
                sadlAttribute.binding = "EXT-" + sadlAttribute.binding.Replace("/", "\\/");
            }
            attributesList.Add(sadlAttribute);
            //
            // Add code and description elements if this is a code field which is
            // flagged to include code and description. If code description include is false or
            // if the element is a leaf element without code description then don't add the code
            // description element
            if (includeCodeDescr && element.HasRepresentationTermCode())
            {
                //
                // Create the code description element
                SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute codeDescAttribute = new SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute();
                //
                // Use same name as binning but change the ending to CDSC
                if (generateUniqueProxyNames)
                {
                    // The "_CD" suffix on the path gives the description a different hash from the
                    // code field itself.
                    name = GenerateProxyName(element.GetNamePath() + "_CD", proxyNameLength, proxyNameWithoutNamespace);
                }
                else
                {
                    name = ToCodeDesc(element.GetProxyName());
                }
                codeDescAttribute.name = name;
                codeDescAttribute.mdrsName = element.Name;

                // binding = "fct:CODE_NAME(...
                codeDescAttribute.binding = "fct:CODE_NAME(" + element.GetProxyName() + ")";
                attributesList.Add(codeDescAttribute);
            }
        }

        private String ToCodeDesc(String codeName)
        {
            if (codeName.EndsWith("_CODE"))
            {
                // A name ending in "_CODE" keeps its underscore and swaps only the last four
                // characters, so "STATUS_CODE" becomes "STATUS_CDSC"; the length is unchanged.
                return codeName.Substring(0, codeName.Length - "CODE".Length) + "CDSC";
            }
            // Names shorter than 27 characters get "_CD" appended, so the result stays at or below
            // 29 characters.
            if (codeName.Length < 27)
            {
                return codeName + "_CD";
            }
            else
            {
                // Longer names lose their last three characters before "_CD" is appended, so the
                // total length never grows; for example, a 30-character name stays 30 characters.
                return codeName.Substring(0, codeName.Length - "_CD".Length) + "_CD";
            }
        }

        //
        // Generates a unique proxy name
        //
        public static string GenerateProxyName(string name, int maxLength, Boolean withoutNamespace)
        {
            //
            // Get the namespace and prefix only if required
            string xNSPrefix = "";
            String nameSpace;
            // With a namespace, the local namespace prefix becomes part of the generated name.
            // Without one, the prefix stays empty, which leaves more of maxLength for the name
            // itself.
            if (!withoutNamespace)
            {
                nameSpace = SAP.CopernicusProjectView.CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                xNSPrefix = SAP.Copernicus.Core.Project.ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(nameSpace);
            }
            //
            // Replace '/' with '-' for a path name
            string tempName = name.Replace("/", "-");
            //
            // Generate the name with prefix
            return RepositoryUtil.GetProxyNameForName(xNSPrefix, null, tempName, maxLength);
        }

        public static string getValidProxyName(string proxyName)
        {
            // Escaped slashes are replaced first, so "\/" becomes a single '_' rather than two.
            // Leading and trailing underscores are then trimmed; for example, "/X/Y." becomes
            // "X_Y".
            return proxyName.Replace("\\/","_").Replace("/","_").Replace(".","_").Replace("-","_").Trim(new char[] { '_' });
        }
    }
}
