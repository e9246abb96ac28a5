/*
 * Provides the Visual Studio language service for business object extension (.xbo) files. It
 * checks a parsed file against cached extension data and supplies completion lists for nodes,
 * element types, extension fields and data-type default values. StartTreeParser resets the shared
 * ExtensionDataCache singleton and walks the tree with an XBOWalker. It then compares the cached
 * header with the parsed namespace and BO name, and checks whether a field is extended in more
 * than one file. Completion and type validation both go through getDataTypesByNameSpace.
 * GetBOInfoAttribs reads the ESR and proxy name attributes of an XRep file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.BOCompiler.Common;
using System.Collections;
using SAP.Copernicus.Core.Repository;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Protocol.JSON;
using Microsoft.VisualStudio.Package;
using System.IO;
using SAP.Copernicus.Core.Automation;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Project;
using SAP.CopernicusProjectView;
using EnvDTE80;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.ComponentModel.Design;
using SAP.Copernicus.BOCompiler.Common.Annotations;

namespace SAP.Copernicus.Extension.LanguageService
{
    [Guid("7BA2E2BF-5676-4c04-B10C-B91797889F23")]
    class XBOLanguageService : AbstractLanguageService
    {
        private const string XREP_XBO_DEFAULT_PATH = "SRC";
        /// <summary>
        /// Shared instance returned by GetInstance; the public constructor still allows other
        /// instances.
        /// </summary>
        protected static XBOLanguageService instance = new XBOLanguageService();
        /// <summary>
        /// Set from the walker's error check at the end of StartTreeParser, and only when a cached
        /// header exists for the file.
        /// </summary>
        public bool parserErrors = false;
        protected static string actualPath = null;
        /// <summary>
        /// Keeps the parser from the latest StartTreeParser run.
        /// </summary>
        private BOParser parser;
        private static BODLBackendCompilerHandler bbcHandler = new BODLBackendCompilerHandler();

        public static new XBOLanguageService GetInstance()
        {
            return instance;
        }

        protected override bool XBODL
        {
            get { return true; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public XBOLanguageService(): base() { 
        
        }

        /// <summary>
        /// Repository cache queried for data types in getDataTypesByNameSpace.
        /// </summary>
        private readonly RepositoryDataCache cache = RepositoryDataCache.GetInstance();

        public override string Name
        {
            get { return "Business Object Ext."; }
        }

        /// <summary>
        /// Filter string in dialog format: a description, a newline, then the wildcard pattern.
        /// </summary>
        public override string GetFormatFilterList()
        {
            return "Business Object Extension File (*.xbo)\n*.xbo";
        }

        /// <summary>
        /// Runs after parsing. It resets the extension cache with file checking on and walks the
        /// AST. If a header is cached for the file, it reports a LEVEL1 error when the namespace or
        /// BO name changed. It reports another when the cross-file check finds a field already
        /// extended elsewhere. With no cached header for the file, nothing after the walk is done.
        /// </summary>
        public override void StartTreeParser(BOParser parser, CommonTree ast, AbstractLanguageService.callingContext callingContext, ParseRequest req)
        {
            bool updateFileCheck = true;
            string extendedNode = null;
            string extendedField = null;
            string fileName = null;
            this.parser = parser;
            XBOWalker walker = new XBOWalker(parser, ast, callingContext);
            ExtensionDataCache.GetInstance().Reset(updateFileCheck);
            walker.WalkAST();

            String newNameSpace = parser.BONamespace;
            String newBOName = parser.BOName;

            //check for namespace and bo name changed
            XBOHeader xboHeader = ExtensionDataCache.GetInstance().getXBOHeader(parser.ErrorHandler.FileName);
            if (xboHeader != null)
            {
                String oldNamespace = xboHeader.getNamespace();
                String oldBOName = xboHeader.getBoName();
                // Reports a change when both old values are set and the namespace differs. It also
                // reports one whenever the BO name differs, including when only one side is null.
                if ((((oldNamespace != null && oldBOName != null) && oldNamespace != newNameSpace) || (oldBOName != newBOName)))
                {
                    var errorMessage = string.Format(Extension.Resources.LEVEL1_XBODLMSG_BONAME_OR_NAMSPACE_CHANGED, oldNamespace, oldBOName);
                    parser.ErrorHandler.AddError(errorMessage, BOErrorLevel.LEVEL1);
                }
                // The cross-file duplication check runs only when the request carries a non-empty
                // file name.
                if (req != null && req.FileName != null && req.FileName != string.Empty)
                {
                    // The namespace becomes a URI-style key, with dots turned into slashes after
                    // the fixed prefix, so "A.B" gives ".../A/B". The file name passed is the last
                    // backslash-separated segment of the request path. On failure, the out values
                    // name the other file, node and field used in the message.
                    if (!ExtensionDataCache.GetInstance().check("http://sap.com/xi/" + newNameSpace.Replace(".", "/"),
                     newBOName, Path.GetFileName(req.FileName.Split(new string[] { "\\" }, StringSplitOptions.None).Last()), out extendedNode, out extendedField, out fileName))
                    {
                        string crossXBODuplicationError = string.Format(Extension.Resources.CrossXBOError, fileName, extendedNode, extendedField);
                        parser.ErrorHandler.AddError(crossXBODuplicationError, BOErrorLevel.LEVEL1);
                    }
                }
                // Takes the walker's own error check as the service's parserErrors flag.
                parserErrors = walker.checkForParserErrors();
            }
        }

        /// <summary>
        /// Node completion takes the BO's node names from the extension cache and turns them into
        /// declarations without Root.
        /// </summary>
        public override void SetNodeCompletionList(out List<BODeclaration> NodeNames, String boNamespace, String boName)
        {
            List<String> NodeNamesString = ExtensionDataCache.GetInstance().GetBONodeNames(boNamespace, boName);
            NodeNames = getNodeNamesDeclarationList(NodeNamesString);
        }

        /// <summary>
        /// Keeps only declarations whose Glyph is GLYPH_SYS_MSG_TYPE and drops all others from the list.
        /// </summary>
        public override List<BODeclaration> AdjustSMTGCompletionList(List<BODeclaration> systemMessageTypeList)
        {
            List<BODeclaration> adjustedList = new List<BODeclaration>();

            foreach (var declaration in systemMessageTypeList)
	        {
                if (declaration.Glyph == BODeclaration.GLYPH_SYS_MSG_TYPE)
                {
                    adjustedList.Add(declaration);
                }
	        }

            return adjustedList;
        }

        /// <summary>
        /// Element-type completion searches the file's imports plus its project namespace, which is
        /// added once if missing. Each found type is copied into a declaration.
        /// </summary>
        public override List<BODeclaration> GetCodeCompletionListForElementTypes(BOCodeCompletionParser codeCompletionParser)
        {
            List<BODeclaration> result = new List<BODeclaration>();

            String currentNameSpace = ProjectUtil.GetProjectNamespaceForFile((codeCompletionParser as BOParser).ErrorHandler.FileName);
            // Copies the imports, so adding the project namespace here, and the ABSL namespace
            // later in getDataTypesByNameSpace, leaves the parser's list unchanged.
            List<String> nsList = new List<String>((codeCompletionParser as BOParser).Imports);
            if (!nsList.Contains(currentNameSpace))
                nsList.Add(currentNameSpace);

            var dataTypes = getDataTypesByNameSpace(nsList);
            foreach (XBODataType element in dataTypes)
            {
                // When useBBC is set, the two plain text types are left out of the list.
                if (useBBC && (element.DisplayText == "LANGUAGEINDEPENDENT_EXTENDED_Text" || element.DisplayText == "Text"))
                    continue;
                BODeclaration declaration = new BODeclaration();
                declaration.Description = element.Description;
                declaration.DisplayText = element.DisplayText;
                declaration.Glyph = element.Glyph;
                declaration.Name = element.Name;
                result.Add(declaration);
            }
            return result;
        }

        /// <summary>
        /// Offers the BO's activated fields of category DEF, except those on the node now in scope.
        /// A scope named like the BO itself counts as its Root node. Example: in the scope of BO
        /// "X", a DEF field on X's Root is left out, while one on another node of X is offered.
        /// </summary>
        public override List<BODeclaration> GetCodeCompletionListForElements(BOCodeCompletionParser codeCompletionParser, String boNamespace, String boName)
        {
            List<BODeclaration> result = new List<BODeclaration>();
            List<PDI_EXT_S_EXT_FIELDS> elements = ExtensionDataCache.GetInstance().getActivatedFields(boNamespace, boName);
            AnnotatedElement scope = codeCompletionParser.CurrentScope;
            var nodeName = (scope.LanguageElementName == boName) ? "Root" : scope.LanguageElementName;
            foreach(PDI_EXT_S_EXT_FIELDS element in elements)
            {
                if (element.FIELD_TYPE_CAT == "DEF" && (!((element.BO_ESR_NAME == boName) && (element.NODE_ESR_NAME == nodeName))))
                {
                    BODeclaration declaration = new BODeclaration();
                    // The description tells the user which BO and node the offered field extends.
                    declaration.Description = Extension.Resources.ExtendedBO + ": " + element.BO_ESR_NAME + "; " + Extension.Resources.ExtendedNode + ": " + element.NODE_ESR_NAME;
                    declaration.DisplayText = element.FIELD_ESR_NAME;
                    declaration.Glyph = BODeclaration.GLYPH_NODE_ELEMENT;
                    declaration.Name = element.FIELD_ESR_NAME;
                    result.Add(declaration);
                }
            }
            return result;
        }

        /// <summary>
        /// Finds the data type whose default value is being written by token offset and returns
        /// that type's elements. With no comma just before the caret, the type name sits three
        /// tokens back. After a comma, the offset grows by four per comma back to the opening
        /// brace.
        /// </summary>
        public override List<BODeclaration> GetCodeCompletionListForDataTypeDefaultValueElements(BOCodeCompletionParser codeCompletionParser)
        {
            int l1_index = -3;
            IToken candidateToken;
            List<BODeclaration> declarations = null;
            if (codeCompletionParser.LT(-1).Type == BOParser.COMMA)
            {
                int searchIndex = 0;
                int elementCountInPath = 0;
                // Walks backward to the LCURLY token and counts each COMMA token on the way.
                // Each one adds four tokens to the offset, so two of them give -(2*4+3) = -11.
                do
                {
                    searchIndex--;
                    // The comma at LT(-1) is counted too, so a single comma yields -(1*4+3) = -7.
                    if (codeCompletionParser.LT(searchIndex).Type == BOParser.COMMA)
                        ++elementCountInPath;
                } while (codeCompletionParser.LT(searchIndex).Type != BOParser.LCURLY);
                l1_index = -(elementCountInPath * 4 + 3);
            }

            candidateToken = codeCompletionParser.LT(l1_index);

            // For the type "Text" no lookup is made and the method returns null.
            if (candidateToken.Text != "Text")
                declarations = (codeCompletionParser as BOParser).BOResolver.FindDTElements(candidateToken.Text);
            return declarations;
        }
        /// <summary>
        /// Turns node names into declarations with glyph GLYPH_NODE and skips "Root".
        /// </summary>
        private List<BODeclaration> getNodeNamesDeclarationList(List<String> names)
        {
            List<BODeclaration> ret = new List<BODeclaration>();

            RepositoryDataCache cache = RepositoryDataCache.GetInstance();

            foreach (var name in names)
            {
                if (name!="Root")
                    ret.Add(new BODeclaration(name, name, BODeclaration.GLYPH_NODE, name));
            }

            return ret;
        }

        /// <summary>
        /// Shorter overload for callers that need only the ESR namespace and name; the proxy names
        /// are discarded.
        /// </summary>
        public static void GetBOInfoAttribs(string xrepPath,out string esrBONamespace, out string esrBOName)
        {
            string prxBOName;
            string prxMaxBOName = null;
            GetBOInfoAttribs(xrepPath, out esrBONamespace, out esrBOName, out prxBOName, out prxMaxBOName);
        }

         /// <summary>
         /// Reads the XRep attributes of the file at xrepPath. It returns the ESR namespace, ESR
         /// name, PRX_BO_NAME and PRX_MAX_BO values, each as an empty string when its key is
         /// missing.
         /// </summary>
         public static void GetBOInfoAttribs(string xrepPath, out string esrBONamespace, out string esrBOName, out string prxBOName, out string prxMaxBOName)
        {
            string xrepName;
            IDictionary<string, string> xrepMemberToValueMap = null;
            XRepHandler xrepHandler = new XRepHandler();
            xrepHandler.Read(xrepPath, out xrepName, out xrepMemberToValueMap);

            //Iterate over all keys carrying a "~" suffix
            List<string> namesWithSuffix = xrepMemberToValueMap.Keys.Where(n => !n.StartsWith("~") && n.Contains("~")).ToList();
            foreach (string name in namesWithSuffix)
            {
                string newKey = name.Split('~')[0];
                xrepMemberToValueMap[newKey] = xrepMemberToValueMap[name];
                xrepMemberToValueMap.Remove(name);
        
            }

            if (!xrepMemberToValueMap.TryGetValue("esrBONameSpace", out esrBONamespace))
            {
                esrBONamespace = "";
            }

            if (!xrepMemberToValueMap.TryGetValue("esrBOName", out esrBOName))
            {
                esrBOName = "";
            }

            if (!xrepMemberToValueMap.TryGetValue("PRX_BO_NAME", out prxBOName))
            {
                prxBOName = "";
            }

            if (!xrepMemberToValueMap.TryGetValue("PRX_MAX_BO", out prxMaxBOName))
            {
                prxMaxBOName = "";
            }
        }

        /// <summary>
        /// Builds the data types visible in the given namespaces. Extension field types from the
        /// cache come first, but only when the default extension namespace is listed, and
        /// "Identifier" is skipped. Each namespace, with ABSL always included, is then queried in
        /// the repository cache. Rows are kept by representation term and namespace, unless
        /// checkUnrestrictedDatatype flags them or their usage category is forbidden.
        /// </summary>
        public List<XBODataType> getDataTypesByNameSpace(List<string> nameSpaces)
        {
            List<XBODataType> result = new List<XBODataType>();

            RepositoryDataSet.DataTypesRow[] typeRows;
            string fixedNameSpace = "";
            FieldTypeCategory typeCategory = FieldTypeCategory.Default;
            //when the project namespace is in the imports, add types from 
            //Standard Types subcategory as well.
            if (nameSpaces.Contains(ExtensionDataCache.extDataTypeDefeaultNameSpace))
            {
                foreach (ExtensionFieldType element in ExtensionDataCache.GetInstance().ExtFieldTypes)
                {
                    if (element.Name != "Identifier")
                    {
                        //Workaround indirect namespace for standard types                        
                        if (element.ExtensibilityName == "TEXT" ||
                        element.ExtensibilityName == "SHORT_TEXT" ||
                        element.ExtensibilityName == "MED_TEXT" ||
                        element.ExtensibilityName == "LONG_TEXT"||  
                        element.ExtensibilityName == "DEC" || 
                        element.ExtensibilityName == "LANGUAGEINDEPENDENT_EXTENDED_Text")
                        {
                            // These kinds are listed with their plain name as label, name and ESR
                            // name, and with no namespace or proxy name. Other kinds get a "Name
                            // in namespace" label and their ESR name.
                            result.Add(new XBODataType(element.Name, element.Name, BODeclaration.GLYPH_DATA_TYPE, element.Name, "" , "" , element.ExtensibilityName, FieldTypeCategory.Default));
                        }
                        else
                        {
                            result.Add(new XBODataType(element.Name + " in " + element.EsrNameSpace, element.Name, BODeclaration.GLYPH_DATA_TYPE, element.EsrName, 
                                element.EsrNameSpace, element.ProxyName, element.ExtensibilityName, FieldTypeCategory.Default));
                        }
                    }
                    
                }
            }
            // This adds to the list passed in, so the caller's list holds the ABSL namespace
            // afterwards.
            if (!nameSpaces.Contains("http://sap.com/xi/AP/PDI/ABSL"))
                nameSpaces.Add("http://sap.com/xi/AP/PDI/ABSL");

            foreach (string element in nameSpaces)
            {
                //Query the RepsitoryDataCache for data types
                typeRows = cache.QueryDataTypes(element, null, null, null, null, null);
                foreach (RepositoryDataSet.DataTypesRow dr in typeRows)
                {
                    // Kept rows are: terms 4 and 10 outside ABSL, only "ID" inside ABSL, and
                    // "String" with term 21 in the PDI bo namespace.
                    if (((dr.RepresentationTerm == "4") && element != "http://sap.com/xi/AP/PDI/ABSL") 
                        || ((dr.RepresentationTerm == "10") && element != "http://sap.com/xi/AP/PDI/ABSL") 
                        || ((dr.Name == "ID") && element == "http://sap.com/xi/AP/PDI/ABSL")
                        || ((dr.RepresentationTerm == "21") && element == "http://sap.com/xi/AP/PDI/bo" && dr.Name=="String"))
                    {
                        //filter for the restricted data type by model class
                        if (!checkUnrestrictedDatatype(dr.VR_Xsd_Dt_Code, dr.Implementation_Code, dr.VR_Max_Length))
                        {
                            switch (dr.RepresentationTerm)
                            {
                                case "4":
                                    typeCategory = FieldTypeCategory.CodeList;
                                    break;
                                case "10":
                                    typeCategory = FieldTypeCategory.Identifier;
                                    break;
                                case "21":
                                    typeCategory = FieldTypeCategory.Text;
                                    break;
                                default:
                                    break;
                            }
                            // Rows without a usage category are added directly, labelled with
                            // their full namespace.
                            if (dr.UsageCategory != null)
                            {
                                if (!BOResolver.ForbiddenDTUsageCategories.Contains(dr.UsageCategory))
                                {
                                    // ABSL types are labelled "in ABSL" rather than with their
                                    // full namespace.
                                    if (element == "http://sap.com/xi/AP/PDI/ABSL")
                                        fixedNameSpace = "ABSL";
                                    else
                                        fixedNameSpace = element;
                                    result.Add(new XBODataType(dr.Name + " in " + fixedNameSpace, dr.Name, BODeclaration.GLYPH_DATA_TYPE, dr.Name, dr.NSName, dr.ProxyName, typeCategory));
                                }
                            }
                            else
                            {
                                result.Add(new XBODataType(dr.Name + " in " + element, dr.Name, BODeclaration.GLYPH_DATA_TYPE, dr.Name, dr.NSName, dr.ProxyName, typeCategory));
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Checks typeName first against the extension field types in the cache. A match fills
        /// dataTypeDetails from that type, with namespace and description left empty for TEXT and
        /// DEC. Otherwise it searches the getDataTypesByNameSpace result by Name, not by display
        /// text. It returns the first match, or false with an empty XBODataType.
        /// </summary>
        public bool checkDataTypeIsValid(List<string> nameSpaces, string typeName, out XBODataType dataTypeDetails)
        {
            var extendedDataType = new ExtensionFieldType();
            //eCheck Workaround, only valid for PDI, Standard Types in Custom BO
            if (ExtensionDataCache.GetInstance().checkTypeIsValid(typeName, out extendedDataType))
            {
                if (extendedDataType.ExtensibilityName == "TEXT" || extendedDataType.ExtensibilityName == "DEC")
                {
                    dataTypeDetails.Description = "";
                    dataTypeDetails.NameSpace = "";
                }
                else
                {
                    dataTypeDetails.NameSpace = extendedDataType.EsrNameSpace;
                    dataTypeDetails.Description = extendedDataType.Name + " in " + extendedDataType.EsrNameSpace;
                }
                dataTypeDetails.Name = extendedDataType.EsrName;
                dataTypeDetails.DisplayText = extendedDataType.Name;
                dataTypeDetails.Glyph = BODeclaration.GLYPH_DATA_TYPE;
                dataTypeDetails.ProxyName = extendedDataType.ProxyName;
                dataTypeDetails.ExtFieldType = extendedDataType.ExtensibilityName;
                dataTypeDetails.FieldTypeCategory = FieldTypeCategory.Default;
                return true;
            }
            
            // Like every call to getDataTypesByNameSpace, this appends ABSL to the caller's
            // nameSpaces.
            var result = getDataTypesByNameSpace(nameSpaces);
            foreach(XBODataType type in result)
            {
                if (typeName == type.Name)
                {
                    dataTypeDetails = type;
                    return true;
                }
            }
            dataTypeDetails = new XBODataType();
            return false;
            
        }

        /// <summary>
        /// Overload for callers that need only the yes/no answer.
        /// </summary>
        public bool checkDataTypeIsValid(List<string> nameSpaces, string typeName)
        {
            XBODataType temp = new XBODataType();
            return checkDataTypeIsValid(nameSpaces, typeName, out temp);
        }

        /// <summary>
        /// \brief Checks if there is a etp node with specified namespace within the workspace 
        /// If there is a \n etp node with such namespace the project node is returned
        /// \param[in] The namespace that is queried within the opened solutions
        /// \returns The found project node, or null if there is none
        /// </summary>
        private CopernicusProjectNode GetProjectForNamespace(String namespaceName)
        {
            Solution2 copernicusSolution = DTEUtil.GetDTE().Solution as Solution2; ;

            if (copernicusSolution == null || !copernicusSolution.IsOpen)
            {
                return null;
            }

            // Projects whose Object is not a CopernicusProjectNode are skipped, and the first
            // matching project wins.
            foreach (EnvDTE.Project project in copernicusSolution.Projects)
            {
                CopernicusProjectNode projNode = project.Object as CopernicusProjectNode;
                if (projNode != null && projNode.RepositoryNamespace == namespaceName)
                {
                    return projNode;
                }
            }

            return null;
        }

        #region language service context sensitive help handling
        /// <summary>
        /// Handles only F1 help requests. It removes the previous keyword and sets the fixed
        /// extension-editor help keyword, so F1 opens the same topic wherever the caret is.
        /// </summary>
        public override void UpdateLanguageContext(LanguageContextHint hint, IVsTextLines buffer, TextSpan[] ptsSelection, IVsUserContext context)
        {
            if (hint != LanguageContextHint.LCH_F1_HELP)
                return;

            // first remove old attribute from previous selection
            context.RemoveAttribute("keyword", null);
            
                context.AddAttribute(VSUSERCONTEXTATTRIBUTEUSAGE.VSUC_Usage_LookupF1, "keyword", HELP_IDS.BDS_BOEXTENSION_EDITOR);
        }
        #endregion

        #region private methods

        /// <summary>
        /// Returns true only for string, normalized string or token XSD types implemented as data
        /// elements with a max length of "0". getDataTypesByNameSpace drops the rows for which this
        /// returns true. Example: a String data element with length "0" gives true and is dropped;
        /// with length "20" it gives false and is kept.
        /// </summary>
        private bool checkUnrestrictedDatatype(string VR_Xsd_Dt_Code, string Implementation_Code, string VR_Max_Length)
        {
            if (VR_Xsd_Dt_Code == SAP.Copernicus.Model.CodeEnumHelper.GetCodeValue(SAP.Copernicus.Model.XSDDataTypeCodeEnum.NormalizedString).ToString() ||
                VR_Xsd_Dt_Code == SAP.Copernicus.Model.CodeEnumHelper.GetCodeValue(SAP.Copernicus.Model.XSDDataTypeCodeEnum.String).ToString() || 
                VR_Xsd_Dt_Code == SAP.Copernicus.Model.CodeEnumHelper.GetCodeValue(SAP.Copernicus.Model.XSDDataTypeCodeEnum.Token).ToString())
            {
                if (Implementation_Code == SAP.Copernicus.Model.CodeEnumHelper.GetCodeValue(SAP.Copernicus.Model.DataTypeImplementationCodeEnum.DataElement).ToString())
                {
                    return VR_Max_Length.Equals("0");
                }
            }
            return false;
        }

        #endregion
    }
}
