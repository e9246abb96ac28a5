/*
 * Builds code-completion candidate lists of DTDLDeclaration entries for a DTDL editor. The entries
 * cover dropdown nodes, repository namespaces, data types, XSD types, aliases, SM types and parser
 * keywords. Most finders are static and read the shared RepositoryDataCache singleton, so repeated
 * calls see whatever that cache currently holds. The finders that take a typed prefix filter names
 * case-insensitively with StartsWith and return a fresh list per call. GetUsageCategories supplies
 * the category list that FindDataTypes uses to hide data types of those categories from the
 * proposals.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.FmtExtension.DTDLUtil;
using SAP.Copernicus.Model;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Model.BusinessObject;
using DataTypeUsageCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeUsageCategoryCodeEnum;
namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    public class DTDLResolver
    {
        private readonly IList<string> imports;
        private readonly string nsName;
        private static readonly string rootNodeName = "Root";

        public DTDLResolver(IList<string> imports)
        {
            this.imports = imports;
        }

        /// <summary>
        /// Copies each dropdown member into a declaration whose four text arguments are all the
        /// member's Label, keeping its Glyph; the result keeps the input order and is empty for an
        /// empty list.
        /// </summary>
        public static List<DTDLDeclaration> FindNodes(List<DropDownMember> nodes, int line, int col)
        {
            List<DTDLDeclaration> declarations = new List<DTDLDeclaration>();

            foreach (DropDownMember type in nodes)
            {
                DTDLDeclaration declaration = new DTDLDeclaration(type.Label, type.Label, type.Glyph, type.Label);
                declarations.Add(declaration);
            }
            return declarations;
        }

       public string FindQuickInfo(object result, int line, int col)
       {
           return "unknown";
       }

        public static List<DTDLDeclaration> FindAnnotations()
        {
            return new List<DTDLDeclaration>();
        }

        public static List<DTDLDeclaration> FindDTDLAnnotations()
        {
            return null;
        }

        public static List<DTDLDeclaration> FindNamespaces(bool prefixQuote, 
            string nsPath, out bool tokenFound, out bool matchCase)
        {   
            RepositoryDataCache repService = RepositoryDataCache.GetInstance();
            List<DTDLDeclaration> declarations = new List<DTDLDeclaration>();
            List<string> namespaceNames = repService.GetNamespaces();
            string nS = null;
            string temp = null;
            string firstLevelName = null;
            tokenFound = false;
            matchCase = false;
            HashSet<string> addedSet = new HashSet<string>();
            // When prefixQuote is true, non-http names get an opening quote; the closing quote at
            // the later append is added either way.
            string prefix = prefixQuote ? "\"" : string.Empty;
            foreach (string ns in namespaceNames)
            {
                nS = ns;
                if (ns.StartsWith("http://"))
                {
                    nS = ImportPathUtil.ConvertImportFromESRToInternal(ns);

                    // With nothing typed yet, only first segments are proposed: a converted name
                    // "A.B.C" yields "A", and a name without dots yields itself.
                    if(string.IsNullOrEmpty(nsPath))
                    { 
                        firstLevelName = nS.Substring(0,nS.Contains(".") ? nS.IndexOf('.') : nS.Length);
                        addedSet.Add(firstLevelName);
                        continue;
                    }
                    
                    // The prefix test ignores case, but the equality check below does not, so
                    // "a.b" typed against "A.B" takes the segment branch rather than setting
                    // matchCase.
                    if (nS.StartsWith(nsPath, true, null))
                    {
                        if (nS != nsPath)
                        {
                            // A typed path that stops just before a dot, such as "A" against
                            // "A.B.C", leaves ".B.C" and is skipped; the user must type the dot to
                            // see the next level.
                            if (nS.Substring(nsPath.Length).StartsWith("."))
                                continue;
                            // The count of dots in nsPath selects the segment to propose: for
                            // nsPath "A." and namespace "A.B.C" there is one dot, Split gives
                            // ["A","B","C"], and index 1 yields "B".
                            int nsPathLevel = nsPath.Count(f => f == '.');
                            string[] tempArr = nS.Split('.');
                            firstLevelName = tempArr[nsPathLevel];
                            
                            firstLevelName = firstLevelName.Contains(".") ? firstLevelName.Substring(0, firstLevelName.IndexOf('.')) : firstLevelName;
                            addedSet.Add(firstLevelName);
                        }
                        else
                        {
                            matchCase = true;
                        }
                    }
                }
                else
                {
                    // Non-http namespaces are added regardless of nsPath, with a closing quote
                    // appended, so they appear at every level.
                    temp = prefix + nS + "\"";
                    addedSet.Add(temp);
                }

            }
            //add namespaces without http// - level parsing to show in code completion
            foreach(string ns in addedSet)
            {
                 // GLYPH_NAMESPACE marks namespaces; entries follow the set's enumeration order, which
                 // HashSet does not guarantee.
                 declarations.Add(new DTDLDeclaration(ns, ns, DTDLDeclaration.GLYPH_NAMESPACE, ns));
            }

            // tokenFound is set only from the final list, so a call that only set matchCase still
            // reports tokenFound false when no entries were added.
            if (declarations.Count != 0)
                tokenFound = true;
            return declarations;
        }

        /// <summary>
        /// Returns a list of datatypes that is used in declaration
        /// for a given namespace and import packages
        /// </summary>
        /// <param name="namespaceName">Current namespace name {String]</param>
        /// <param name="importsList">Fully qualified list of imports</param>
        /// <returns>list of datatypes</returns>
        public static List<DTDLDeclaration> FindDataTypes(string namespaceName, IList<string> importsList)  
        {
            RepositoryDataCache repService = RepositoryDataCache.GetInstance();
            List<DTDLDeclaration> datatypes = new List<DTDLDeclaration>();
            // The four entries for each data type are the label "Name in namespace", then the
            // plain name three times as Name, glyph and insertion text slots around
            // GLYPH_DATA_TYPE.
            RepositoryDataSet.DataTypesRow[] dts = repService.QueryDataTypes(namespaceName, null, null, null, null, null);
            List<string> usageCategories = GetUsageCategories();
            foreach (RepositoryDataSet.DataTypesRow dt in dts)
            {
                // Rows with a null UsageCategory are always listed; rows whose category appears in
                // GetUsageCategories are dropped.
                if (dt.UsageCategory != null)
                {
                    if (!usageCategories.Contains(dt.UsageCategory))
                    {
                        datatypes.Add(new DTDLDeclaration(dt.Name + " in " + namespaceName, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                    }
                }
                else
                {
                    datatypes.Add(new DTDLDeclaration(dt.Name + " in " + namespaceName, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                }
            }
            // importsList may be null, in which case only the current namespace is searched; a
            // type name present in several imports appears once per import, told apart only by its
            // label.
            if (importsList != null)
            {
                //get all data types for the fully qualified import namespaces
                foreach (string import in importsList)
                {
                    dts = repService.QueryDataTypes(import, null, null, null, null, null);
                    foreach (RepositoryDataSet.DataTypesRow dt in dts)
                    {
                        if (dt.UsageCategory != null)
                        {

                            if (!usageCategories.Contains(dt.UsageCategory))
                            {
                                datatypes.Add(new DTDLDeclaration(dt.Name + " in " + import, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                            }
                        }
                        else
                        {
                            datatypes.Add(new DTDLDeclaration(dt.Name + " in " + import, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                        }
                    }
                }
            }
            return datatypes;
        }

        /// <summary>
        /// Lists data types of a single import whose names start with elementIdentifier, ignoring
        /// case; a null import yields an empty list.
        /// </summary>
        public static List<DTDLDeclaration> FindDTsAndNsps(string namespaceName,
            string import, string elementIdentifier)
        {
            RepositoryDataCache repService = RepositoryDataCache.GetInstance();
            List<DTDLDeclaration> datatypes = new List<DTDLDeclaration>();
            if (import != null)
            {
                DTDLXSDMap.getInstance();
                
                RepositoryDataSet.DataTypesRow[] dts = repService.QueryDataTypes(import, null, null, null, null, null);

                foreach (RepositoryDataSet.DataTypesRow dt in dts)
                {
                    if (dt.Name.StartsWith(elementIdentifier, true, null))
                    {
                        datatypes.Add(new DTDLDeclaration(dt.Name + " in " + import, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                    }
                }
            }
            return datatypes;
        }

        /// <summary>
        /// Populates the codecompletion popup box
        /// </summary>
        /// <param name="namespaceName">DTDL namespace name</param>
        /// <param name="newDatatypes">new datatypes available in the file</param>
        /// <param name="importsList">Fully qualified list of imports</param>
        /// <param name="aliasList">alias list</param>
        /// <param name="elementIdentifer">Identifier</param>
        public static List<DTDLDeclaration> FindDTsAndNsps(string namespaceName,
            IDictionary<string, string> newDatatypes,IList<string> importsList,
            IDictionary<string, string> aliasList,string elementIdentifer)
        {

            
            // Results are gathered in a fixed order: matching XSD types, then current-namespace
            // types, then file-local new types, then imported types, aliases and finally
            // namespaces. newDatatypes and aliasList are enumerated without a null check, while
            // importsList may be null.
            RepositoryDataCache repService = RepositoryDataCache.GetInstance();
            List<DTDLDeclaration> datatypes = new List<DTDLDeclaration>();

            RepositoryDataSet.DataTypesRow[] dts;
            List<string> currentNspNewDTs = new List<string>();

            DTDLXSDMap instance = DTDLXSDMap.getInstance();
            foreach (string xSDType in instance.GetAllXSDTypes())
            {
                // An empty elementIdentifer matches every XSD type, since every string starts with
                // the empty string.
                if (xSDType.StartsWith(elementIdentifer, true, null))
                {
                    datatypes.Add(new DTDLDeclaration(("XSD Type " + xSDType), xSDType, DTDLDeclaration.GLYPH_DATA_TYPE, xSDType));
                }
            }

            dts = repService.QueryDataTypes(namespaceName, null, null, null, null, null);

            List<string> usageCategories = GetUsageCategories();
            foreach (RepositoryDataSet.DataTypesRow dt in dts)
            {
                // Keeps a current-namespace type only when its Name does not end with the last
                // '_'-separated part of its ProxyName. For ProxyName "X_Y_Amount", Name "Amount"
                // is skipped and "MyAmt" kept. A ProxyName without '_' gives LastIndexOf -1 and
                // compares the whole proxy name. No elementIdentifer filter is applied in this
                // loop.
                if (!dt.Name.EndsWith(dt.ProxyName.Substring(dt.ProxyName.LastIndexOf('_') + 1)))
                {
                    datatypes.Add(new DTDLDeclaration(dt.Name + " in " + namespaceName, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                    // Names recorded here stop the same name from newDatatypes being listed twice
                    // in the next loop.
                    currentNspNewDTs.Add(dt.Name);
                }
            }

            // Only the dictionary keys are used; file-local new types are not filtered by
            // elementIdentifer either.
            foreach (KeyValuePair<string, string> pair in newDatatypes)
            {
                if (!currentNspNewDTs.Contains(pair.Key))
                    datatypes.Add(new DTDLDeclaration(pair.Key + " in " + namespaceName, pair.Key, DTDLDeclaration.GLYPH_DATA_TYPE, pair.Key));
            }
            if (importsList != null)
            {
                //get all data types for the fully qualified import namespaces
                foreach (string import in importsList)
                {
                    dts = repService.QueryDataTypes(import, null, null, null, null, null);

                    foreach (RepositoryDataSet.DataTypesRow dt in dts)
                    {
                        // Imported types that share a name with an XSD type are left out, since
                        // the XSD entry was already proposed above.
                        if (!DTDLXSDMap.getInstance().GetAllXSDTypes().Contains(dt.Name) && dt.Name.StartsWith(elementIdentifer, true, null))
                        {
                                datatypes.Add(new DTDLDeclaration(dt.Name + " in " + import, dt.Name, DTDLDeclaration.GLYPH_DATA_TYPE, dt.Name));
                        }
                    }
                }
            }

            // Aliases are proposed with the namespace glyph and no namespace suffix in the label.
            foreach (KeyValuePair<string, string> alias in aliasList)
            {
                if (alias.Key.StartsWith(elementIdentifer, true, null))
                {
                    datatypes.Add(new DTDLDeclaration(alias.Key, alias.Key, DTDLDeclaration.GLYPH_NAMESPACE, alias.Key));
                }
            }


            List<string> namespaceNames = repService.GetNamespaces();
            string nS = null;
            string temp = null;
            foreach (string nsp in namespaceNames)
            {
                // The converted form is used for prefix matching, so the user types the internal
                // dotted form, not the http form.
                nS = nsp.StartsWith("http://") ? ImportPathUtil.ConvertImportFromESRToInternal(nsp) : nsp;
                if (nS.StartsWith(elementIdentifer, true, null))
                {
                    if (nsp.StartsWith("http://"))
                    {
                        nS = ImportPathUtil.ConvertImportFromESRToInternal(nsp);
                        DTDLDeclaration declaration = new DTDLDeclaration(nS, nS, DTDLDeclaration.GLYPH_NAMESPACE, nS);
                        datatypes.Add(declaration);
                    }
                    else
                    {
                        // Non-http namespaces get a closing quote in the name and insertion
                        // arguments, while the label argument stays unquoted.
                        temp = nS + "\"";
                        datatypes.Add(new DTDLDeclaration(nS, temp, DTDLDeclaration.GLYPH_NAMESPACE, temp));
                    }
                }
            }
            return datatypes;
        }

        /// <summary>
        /// Finds all SMTypes existing for the given strongly modeled type
        /// </summary>
        public static List<DTDLDeclaration> FindSMTypes(string namespaceName, string currentDTDLName, 
            IList<string> importsList, DTDLCodeCompletionParser codeCompletionParser)
        {
            List<DTDLDeclaration> dec = new List<DTDLDeclaration>();

            MessageClassHandler hd = new MessageClassHandler();

            PDI_RI_QUERY_SM PDI_RI_QUERY_SM = new PDI_RI_QUERY_SM();
            PDI_RI_QUERY_SM.Importing = new PDI_RI_QUERY_SM.ImportingType();
            PDI_RI_QUERY_SM.Importing.IV_NAMESPACE = namespaceName;
            PDI_RI_QUERY_SM.Importing.IV_NAME = currentDTDLName;

            PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT[] tables = null;

            hd.QuerySMTG(true, PDI_RI_QUERY_SM.Importing.IV_NAMESPACE, PDI_RI_QUERY_SM.Importing.IV_NAME, true, out tables);

            foreach (PDI_RI_QUERY_SM.PDI_RI_T_QUERY_SMT smtRow in tables)
            {
                // Only rows whose SMTG name and namespace equal the inputs exactly are listed,
                // with glyph GLYPH_SYS_MSG_TYPE.
                if (smtRow.SMTG_NAME == currentDTDLName && smtRow.SMTG_NAMESPACE == namespaceName)
                {
                    string sMTypeName = smtRow.NAME;
                    dec.Add(new DTDLDeclaration(sMTypeName + " in " + namespaceName, sMTypeName, DTDLDeclaration.GLYPH_SYS_MSG_TYPE, sMTypeName));
                }
            }

            return dec;
        }

        /// <summary>
        /// One declaration per entry of DTDLParser.kwTokenNames, with the token as label and text.
        /// </summary>
        public static List<DTDLDeclaration> FindKeyWords()
        {
            List<DTDLDeclaration> keys = new List<DTDLDeclaration>();
            // GLYPH_KEYWORD marks keywords, listed in parser table order.
            foreach (string s in DTDLParser.kwTokenNames)
            {
                keys.Add(new DTDLDeclaration(s, s, DTDLDeclaration.GLYPH_KEYWORD, s));
            }
            return keys;
        }

        /// <summary>
        /// Collects names of node elements whose ForeignKeyUsageAllowedIndicator exists and is
        /// true; a missing indicator counts as not allowed.
        /// </summary>
        private static List<string> GetAlternativeKeys(BusinessObject_Node node)
        {
            List<string> alternativeKeys = new List<string>();

            foreach (var nodeElement in node.NodeElements)
            {
                if (nodeElement.ForeignKeyUsageAllowedIndicator != null && nodeElement.ForeignKeyUsageAllowedIndicator.Indicator)
                {
                    alternativeKeys.Add(nodeElement.Name);
                }
            }
            return alternativeKeys;
        }

        /// <summary>
        /// Returns names of associations whose category is Composition or UnmanagedComposition, in
        /// the node's association order.
        /// </summary>
        private static List<string> GetAssocsForSourceNode(BusinessObject_Node node)
        {
            List<string> assocs = new List<string>();

            foreach (BusinessObject_Association ae in node.Associations)
            {
                if ((ae.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition ||
                    ae.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UnmanagedComposition))
                {
                    assocs.Add(ae.Name);
                }
            }
            return assocs;
        }

        /// <summary>
        /// Returns the name of the association with the target node
        /// for the given node
        /// </summary>
        /// <param name="node">Node name to search in</param>
        /// <returns>Name of the association</returns>
        private static List<IDictionary<string,string>> GetAssocsForSourceNodeDict(BusinessObject_Node node)
        {
            List<IDictionary<string, string>> result =
                new List<IDictionary<string, string>>();
            string nodeName=null;
            IDictionary<string, string> dict =
                new Dictionary<string, string>();

            // A single dictionary is shared across iterations, and Dictionary.Add throws if two
            // matching associations have the same name.
            foreach (BusinessObject_Association association in node.Associations)
            {
                if ((association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition ||
                    association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UnmanagedComposition))
                {
                    // Unlike GetAssocsForSourceNodeSingle, the target node is rendered with
                    // ToString rather than its Name.
                    nodeName = association.TargetNode.ToString();
                    dict.Add(association.Name, nodeName);
                    result.Add(dict);
                }
            }
            return result;
        }

        private static List<string> GetCompsForSourceNodeDict(BusinessObject_Node node)
        {
            List<string> assocs = new List<string>();

            foreach (BusinessObject_Association ae in node.Associations)
            {
                if ((ae.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition ||
                    ae.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UnmanagedComposition))
                {
                    assocs.Add(ae.Name);
                }
            }
            return assocs;
        }

        /// <summary>
        /// Returns the target node name of the first composition or unmanaged composition
        /// association called assocName. An association with that name but another category is
        /// passed over, and the search continues. Null means no match.
        /// </summary>
        private static string GetAssocsForSourceNodeSingle(BusinessObject_Node node,string assocName)
        {
            string nodeName = null;

            foreach (BusinessObject_Association association in node.Associations)
            {
                if (association.Name == assocName)
                {
                    if ((association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition ||
                    association.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.UnmanagedComposition))
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.Append(association.TargetNode.Name);
                        nodeName = sb.ToString();
                        return nodeName;
                    }
                }
            }
            return nodeName;
        }

        /********************************************************
         * Get all possible Data Type Usage categories
         * */
        public static List<string> GetUsageCategories()
        {
            List<string> usageCat = new List<string>
            {
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.FileType).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.Literal).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.XSD_Type).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.FormCalculated).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.Media_Type).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.NONE).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.JNI_Type).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.Quantity_Type).ToString()),
                (CodeEnumHelper.GetCodeValue(DataTypeUsageCategoryCodeEnum.Style_Parameters).ToString()),
                ((DataTypeUsageCategoryCodeEnum.FileType).ToString()), 
                ((DataTypeUsageCategoryCodeEnum.Literal).ToString()),
                ((DataTypeUsageCategoryCodeEnum.XSD_Type).ToString()),
                ((DataTypeUsageCategoryCodeEnum.FormCalculated).ToString()),
                ((DataTypeUsageCategoryCodeEnum.Media_Type).ToString()),
                ((DataTypeUsageCategoryCodeEnum.NONE).ToString()),
                ((DataTypeUsageCategoryCodeEnum.JNI_Type).ToString()),
                ((DataTypeUsageCategoryCodeEnum.Quantity_Type).ToString()),
                ((DataTypeUsageCategoryCodeEnum.Style_Parameters).ToString()),
            };
            return usageCat;
        }
    }
}
