/*
 * Provides the Visual Studio language service for .xft form extension files: colouring,
 * preferences, dropdowns, F1 help and code completion. ParseSource lexes and parses the request
 * text only when the source's change count differs from the last one seen or the request is word
 * completion. It reports the lexer's errors, keeps the parsed template name and namespace in
 * fields and builds a DTDLAuthoringScope. Completion requests then go to SetCodeCompletionList,
 * which parses just the text before the caret and picks suggestions from the innermost grammar
 * rule. Check requests raise UpdateDropdowns, which the next OnIdle consumes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.CopernicusProjectView;
using Antlr.Runtime;


namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly",
                    MessageId = "DTDL")]
    [Guid("D1F9D78D-F21E-4F92-B5E3-8C7540B8832C")]
    public class DTDLLanguageService : LanguageService
    {
        #region Fields

        private const string XREP_XFT_DEFAULT_PATH = "SRC";
        /// <summary>
        /// Colour items for the editor; GetColorableItem reads them with one-based indexes and
        /// GetItemCount reports their count.
        /// </summary>
        private DTDLColorableItems _colorableItems;
        private LanguagePreferences _preferences;
        /// <summary>
        /// Change count of the last source parsed; one value for the whole service, compared
        /// against whichever source ParseSource receives, and 0 until the first rebuild.
        /// </summary>
        private int _currentVersion;
        /// <summary>
        /// Built on the first GetScanner call from that call's buffer and returned for every later
        /// buffer as well.
        /// </summary>
        private DTDLScanner m_scanner;
        /// <summary>
        /// Template name and namespace from the last full parse; SetCodeCompletionList receives
        /// them to look up template elements and to build the formdatatype skeleton.
        /// </summary>
        string MTName;
        string MTNamespace;
        private string nsPath;

        #endregion

        #region Properties

        #region NsPath

        public string NsPath
        {
            get { return nsPath; }
            set { nsPath = value; }
        }

        #endregion

        #region Update Dropdowns
        /// <summary>
        /// Raised by a Check parse and cleared by the next OnIdle, which synchronises the dropdowns
        /// once per raise.
        /// </summary>
        public bool UpdateDropdowns { get; set; }
        #endregion
        #endregion

        #region Override methods

        #region Name

        /// <summary>
        /// Also the name under which GetLanguagePreferences creates the preferences.
        /// </summary>
        public override string Name
        {
            get { return DTDLLanguageConfiguration.Name; }
        }
        #endregion
        #region GetFormatFilterList

        public override string GetFormatFilterList()
        {
            // Description and wildcard pattern are separated by a newline in the filter string.
            return "FMT Extension File (*.xft)\n*.xft";
        }

        #endregion

        #region GetImageList

        public override ImageList GetImageList()
        {
            System.Windows.Forms.ImageList ilist = new System.Windows.Forms.ImageList();
            //Images are added to the imagelist in the same order they are enumerated in IconIndexImage enum
            ilist.Images.AddRange(new DTDLImageList().Images);
            return ilist;
        }

        #endregion GetImageList

        #region Ctor
        /// <summary>
        /// With _currentVersion at 0, the first parse of a source whose change count is still 0
        /// rebuilds only for word completion.
        /// </summary>
        public DTDLLanguageService()
        {
            _colorableItems = new DTDLColorableItems();
            _currentVersion = 0;
        }
        #endregion Ctor

        #region Initialize


        /// <summary>
        /// Initialize and set up the IDE integrations for the DTDL language. 
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
        }

        #endregion

        #region GetColorableItem
        public override int GetColorableItem(int index, out IVsColorableItem item)
        {
            // Indexes are one-based: index 1 returns the first item, index Count the last, and
            // anything above Count yields E_INVALIDARG with a null item.
            if (index <= _colorableItems.Count)
            {
                item = _colorableItems[index - 1];
                return VSConstants.S_OK;
            }
            else
            {
                item = null;
                return VSConstants.E_INVALIDARG;
            }
        }

        /// <summary>
        /// Reports the count that GetColorableItem treats as the highest valid index.
        /// </summary>
        public override int GetItemCount(out int count)
        {
            count = _colorableItems.Count; return VSConstants.S_OK;
        }
        #endregion

        #region CreateDropDownHelper
        /// <summary>
        /// Creates the DropDownHelper, that will allow the integration of member drop downs into the editor.
        /// </summary>
        /// <param name="forView">The current textview</param>
        public override TypeAndMemberDropdownBars CreateDropDownHelper(IVsTextView forView)
        {
            return base.CreateDropDownHelper(forView);
        }


        #endregion

        #region GetScanner

        public override IScanner GetScanner(IVsTextLines buffer)
        {
            if (m_scanner == null)
            {
                m_scanner = new DTDLScanner(this, buffer);
            }
            return m_scanner;
        }
        #endregion

        #region CreateSource
        /// <summary>
        /// Method to create Source
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public override Source CreateSource(IVsTextLines buffer)
        {
            // Each source is paired with the colorizer the service returns for the same buffer.
            return new DTDLSource(this, buffer, this.GetColorizer(buffer));
        }
        #endregion

        #region Get LanguagePreferences

        /// <summary>
        /// Overriding LanguageService's virtual property "LanguagePreferences"
        /// </summary>
        /// <returns></returns>
        public override LanguagePreferences GetLanguagePreferences()
        {
            // Created and initialised once, under this class's GUID and language name, then reused
            // for every call.
            if (_preferences == null)
            {
                _preferences = new LanguagePreferences(this.Site, typeof(DTDLLanguageService).GUID, this.Name);
                _preferences.Init();
            }
            return _preferences;
        }

        #endregion Get LanguagePreferences

        #region Override OnIdle

        public override void OnIdle(bool periodic)
        {
            DTDLSource source = GetSource(LastActiveTextView) as DTDLSource;
            // LastParseTime is reset to 0 once it reaches Int32.MaxValue >> 12, which is 524287.
            if (source != null && source.LastParseTime >= Int32.MaxValue >> 12)
            {
                source.LastParseTime = 0;
            }

            // Dropdowns are synchronised at most once per raised flag; the flag is cleared on
            // every idle call whether or not it was set.
            if (UpdateDropdowns)
            {
                SynchronizeDropdowns();
            }
            UpdateDropdowns = false;
            base.OnIdle(periodic);
        }

        #endregion Override OnIdle

        #region Override ValidateBreakpointLocation

        public override int ValidateBreakpointLocation(IVsTextBuffer buffer, int line, int col, TextSpan[] pCodeSpan)
        {
            // Every location gets S_FALSE, whatever the buffer, line or column.
            return VSConstants.S_FALSE;
        }
        #endregion
        #region ParseSource

        /// <summary>
        /// Parse the source text, using the passed in ParseRequest.
        /// </summary>
        /// <param name="req">A ParseRequest object with all the relevant information for the parse.</param>
        /// <returns>An AuthoringScope object that the LanguageService can use for intellisense matching the request.</returns>
        public override AuthoringScope ParseSource(ParseRequest req)
        {
            // Project namespace for the file, handed to the parser.
            string projectNamespace = ProjectUtil.GetProjectNamespaceForFile(req.FileName);
            DTDLCompilerErrors compilerErrors;
            // Stays null when nothing is rebuilt, so an unchanged source yields a null scope
            // unless word completion is requested.
            DTDLAuthoringScope authScope = null;
            DTDLSource source = (DTDLSource)GetSource(req.FileName);

            IList<string> imports = null;

            // Rebuild the CU if the source has changed since the last request, 
            // or we are called for intellisense purposes
            if (source.ChangeCount != _currentVersion || req.Reason == ParseReason.CompleteWord)
            {
                // The version is recorded before parsing, so a parse that throws is not repeated
                // until the source changes again or word completion is requested.
                _currentVersion = source.ChangeCount;

                DTDLLexer lexer = new DTDLLexer(req.Text, req.FileName);
                // Errors are collected through the lexer's handler; TDT entries from earlier runs
                // are cleared first, so ReportMessages shows this run's TDT messages.
                compilerErrors = lexer.ErrorHandler;
                DTDLParser parser = new DTDLParser(lexer, projectNamespace);

                compilerErrors.ClearErrorList(Origin.TDT);

                // model is the entry rule; the Imports, MTName and MTNamespace read right after
                // come from this run.
                parser.model();
                compilerErrors.ReportMessages();

                imports = parser.Imports;
                this.MTName = parser.MTName;
                this.MTNamespace = parser.MTNamespace;
                authScope = new DTDLAuthoringScope(source, imports);

                // MemberSelect only gets here when the source has changed, since the condition
                // above forces a rebuild for CompleteWord alone; other reasons return the scope
                // without completion data.
                switch (req.Reason)
                {                    
                    case ParseReason.MemberSelect:
                    case ParseReason.CompleteWord:
                        SetCodeCompletionList(source, req, authScope, out compilerErrors, projectNamespace, MTName, MTNamespace);
                        break;

                    case ParseReason.Check:
                        UpdateDropdowns = true;
                        break;
                }
            }
            return authScope;
        }
        #endregion

        #region IDT Specific methods

        #region GetMTInfoAttribs

        /// <summary>
        /// Reads the XRep attributes of the node selected in the project view and returns
        /// FMTNamespace and FMTName, with an empty string for each missing key.
        /// </summary>
        public static void GetMTInfoAttribs(out String esrMTNamespace, out String esrMTName)
        {
            IDictionary<string, string> IDTAttributes = null;
            var handlerXRep = new XRepHandler();
            String eSRFileNamePath = null;
            String xRepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            handlerXRep.Read(xRepPath, out eSRFileNamePath, out IDTAttributes);

            if (!IDTAttributes.TryGetValue("FMTNamespace", out esrMTNamespace))
            {
                esrMTNamespace = String.Empty;
            }
            if (!IDTAttributes.TryGetValue("FMTName", out esrMTName))
            {
                esrMTName = String.Empty;
            }
        }
        #endregion      

        /// <summary>
        /// The method filters the declarations list and setting only unique
        /// element declarations.
        /// </summary>
        /// <param name="DataTypeAndNspList">List of Declarations</param>
        /// <returns>List of unique declarations</returns>
        public List<DTDLDeclaration> AdjustCodeCompletionListForElements(List<DTDLDeclaration> DataTypeAndNspList)
        {
            // Keeps the first occurrence of each declaration in input order; equality is decided
            // by List.Contains, and so by DTDLDeclaration.Equals, and each check scans the kept
            // list.
            List<DTDLDeclaration> UniqueDeclarationsCollection = new List<DTDLDeclaration>();

            foreach (var declaration in DataTypeAndNspList)
            {
                if (!(UniqueDeclarationsCollection.Contains(declaration)))
                {
                    UniqueDeclarationsCollection.Add(declaration);
                }
            }
            return UniqueDeclarationsCollection;
        }

        /// <summary>
        /// The method filters the declarations list and setting only unique
        /// element declarations.
        /// </summary>
        /// <param name="DataTypeAndNspList">List of Declarations</param>
        /// <returns>List of unique declarations</returns>
        public List<DTDLDeclaration> AdjustCodeCompletionListForElements(List<DTDLDeclaration> DataTypeAndNspList, string currentText)
        {
            // A declaration is kept only if its ToString starts with currentText (case-sensitive)
            // and no kept declaration has the same Name; with two entries named Amount and prefix
            // Am, only the first survives.
            List<DTDLDeclaration> UniqueDeclarationsCollection = new List<DTDLDeclaration>();
            bool exists;
            foreach (var declaration in DataTypeAndNspList)
            {
                if (!(UniqueDeclarationsCollection.Contains(declaration)) && declaration.ToString().StartsWith(currentText))
                {
                    exists = false;
                    foreach (var cc in UniqueDeclarationsCollection)
                    {
                        if (declaration.Name == cc.Name)
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (!exists)
                    {
                        UniqueDeclarationsCollection.Add(declaration);
                    }
                }
            }
            return UniqueDeclarationsCollection;
        }

        /// <summary>
        /// The method creates a declaration for each of the given node names.
        /// </summary>
        /// <param name="MTNodes">List of node names</param>
        /// <returns>List of declarations</returns>
        public List<DTDLDeclaration> AdjustCodeCompletionListForExtendedElements(List<string> MTNodes)
        {
            // Every name becomes a node declaration whose name, display text and description are
            // the name itself; duplicate names are kept as given.
            List<DTDLDeclaration> UniqueDeclarationsCollection = new List<DTDLDeclaration>();
            foreach (var node in MTNodes)
            {
                UniqueDeclarationsCollection.Add(new DTDLDeclaration(node, node, DTDLDeclaration.GLYPH_NODE, node));
            }
            return UniqueDeclarationsCollection;
        }
        #endregion
        /// <summary>
        /// Creates the list of completion items to be shown.
        /// </summary>
        /// <param name="source">Document to get the current text.</param>
        /// <param name="req">Parsing request to have required line and column numbers.</param>
        /// <param name="authScope">DTDL author's scope.</param>
        /// <param name="errorHandler">Error reporting mechanism.</param>
        /// <param name="projectNamespace">Namespace of the project.</param>
        /// <param name="MTName">Name of the extended form template.</param>
        /// <param name="MTNamespace">Namespace of the extended form template.</param>
        private void SetCodeCompletionList(DTDLSource source, ParseRequest req, DTDLAuthoringScope authScope,
                                            out DTDLCompilerErrors errorHandler, string projectNamespace, string MTName, string MTNamespace)
        {
            bool gotCodeCompletionList = false;
            bool dataTypeCCListLoaded = false;
            string preceedingText = null;

            DTDLCodeCompletionParser codeCompletionParser = null;
                    
            // Only text from the document start up to the caret is lexed, so the completion parser
            // sees just what precedes the caret.
            TextSpan ts = new TextSpan { iStartLine = 0, iStartIndex = 0, iEndLine = req.Line, iEndIndex = req.Col };
            var text = source.GetText(ts);
            
            DTDLLexer lexer = new DTDLLexer(text, req.FileName);
            codeCompletionParser = DTDLCodeCompletionParser.GetNewInstance(source, req.Line, req.Col, projectNamespace, lexer);

            errorHandler = lexer.ErrorHandler;

            IList<string> ruleInvocationStack = codeCompletionParser.RuleInvocationStack;

            // The last entry of the rule stack is the innermost rule open at the caret and selects
            // the branch below; the first branch also reads the entry before it.
            string currentContext = ruleInvocationStack[ruleInvocationStack.Count - 1];

            // The token before the caret, used for the 'as' check and to place any error message.
            IToken preceedingToken = codeCompletionParser.LT(-1);
            IToken lastToken = codeCompletionParser.GetLastToken();

            //Get preceeding text.

            if (req.Col != 0)
            {
                preceedingText = source.GetText(req.Line, req.Col - 1, req.Line, req.Col);
            }
            // Any exception in the branches below, such as a Substring on missing text, becomes an
            // error-list entry instead of leaving the method.
            try
            {
                //Child elements of the element being extended.
                if (currentContext == Constants.RULE_ELEMENT_FULL_PATH &&
                    ruleInvocationStack[ruleInvocationStack.Count - 2] == Constants.RULE_EXTENDED_ELEMENT)
                {
                    string elementPath = "Root";
                    if (codeCompletionParser.CurrentElementPath != null && !codeCompletionParser.CurrentElementPath.ToString().Equals(""))
                    {
                        elementPath = codeCompletionParser.CurrentElementPath.ToString();
                    }
                    string internalNamespace = ImportPathUtil.ConvertImportFromESRToInternal(MTNamespace);
                    List<MTDataTypeElement> childElements = null;
                    if (codeCompletionParser.CodeCompletionElementPath != null)
                    {
                        // When a partial path is being typed, children are filtered by its last
                        // segment.
                        childElements = MTExtensionDataCache.GetInstance().GetMTElementChildElements(internalNamespace, MTName, elementPath);
                        foreach (var childElement in childElements)
                        {
                            // For the path Root.Hea, LastIndexOf gives 4, startIndex 5 and length
                            // 8, so the segment is Hea; with no dot the whole path is the segment.
                            int startIndex = codeCompletionParser.CodeCompletionElementPath.ToString().LastIndexOf(".");
                            startIndex++;
                            int pathLength = codeCompletionParser.CodeCompletionElementPath.ToString().Length;
                            // The prefix match ignores case, and a '.' right before the caret
                            // lists every child unfiltered.
                            if (childElement.getName().StartsWith(codeCompletionParser.CodeCompletionElementPath.ToString().Substring(startIndex, pathLength - startIndex), true, null) ||
                                source.GetText(req.Line, req.Col - 1, req.Line, req.Col) == ".")
                            {
                                string elementName = childElement.getName();
                                // Children flagged by getIsDynExt get the extendable-element icon;
                                // all others get the plain element icon.
                                if (childElement.getIsDynExt())
                                {
                                    authScope.AddDeclaration(new DTDLDeclaration(elementName, elementName, (int)IconImageIndex.ExtendableElement, elementName));
                                }
                                else
                                {
                                    authScope.AddDeclaration(new DTDLDeclaration(elementName, elementName, (int)IconImageIndex.Element, elementName));
                                }
                                gotCodeCompletionList = true;
                            }
                        }
                    }
                    else
                    {
                        // Without a partial path, every child name of the element is offered with
                        // the node glyph.
                        List<string> childElementNames = MTExtensionDataCache.GetInstance().GetMTElementChildElementName(internalNamespace, MTName, elementPath);
                        List<DTDLDeclaration> declarations = AdjustCodeCompletionListForExtendedElements(childElementNames);
                        if (declarations != null)
                        {
                            authScope.SetDeclarations(declarations);
                            gotCodeCompletionList = true;
                        }
                    }
                }

                // Data type reference: the colons after the last 'element' decide the lookup. For
                // element Amount : Amo, one colon passes the project namespace, newly declared
                // types and imports to FindDTsAndNsps with prefix Amo. For element Amount : ns :
                // Am, two colons search only the namespace of the current import path for Am.
                if (currentContext == Constants.RULE_DATA_TYPE_SYMBOLIC_REF)
                {
                    IList<string> imports = codeCompletionParser.Imports;
                    String nsp = codeCompletionParser.projectNamespace;
                    string context = null;
                    string[] curText = null;
                    string prefix = null;
                    var preceedingtext = source.GetText(0, 0, req.Line, req.Col).Trim();
                    // If no 'element' precedes the caret, LastIndexOf gives -1 and Substring
                    // throws, which the catch turns into an error message.
                    context = preceedingtext.Substring(preceedingtext.LastIndexOf("element"), preceedingtext.Length - preceedingtext.LastIndexOf("element"));
                    int importsCount = context.Count(f => f == ':');
                    curText = context.Split(':');
                    prefix = curText[curText.Length - 1].Trim();
                    // Any other colon count adds nothing here and leaves the keyword fallback
                    // below.
                    if (importsCount == 1)
                    {
                        var results = DTDLResolver.FindDTsAndNsps(nsp, codeCompletionParser.newDataTypes, imports, codeCompletionParser.ImportPairs, prefix);
                        if (results != null)
                        {
                            authScope.SetDeclarations(results);
                            gotCodeCompletionList = true;
                        }
                    }
                    else if (importsCount == 2)
                    {
                        string namespaceName = null;

                        // The namespace is looked up in ImportPairs by the parser's current import
                        // path, not by the typed alias, and is converted from internal to ESR form
                        // when absent.
                        if (!codeCompletionParser.ImportPairs.TryGetValue(codeCompletionParser.CurrentImportPath.ToString(), out namespaceName))
                        {
                            namespaceName = ImportPathUtil.ConvertImportFromInternalToESR(codeCompletionParser.CurrentImportPath.ToString());
                        }
                        var dts = DTDLResolver.FindDTsAndNsps(nsp, namespaceName, prefix);
                        if (dts != null && dts.Count > 0)
                        {
                            authScope.SetDeclarations(dts);
                            gotCodeCompletionList = true;
                        }
                    }
                }

                if (currentContext == Constants.RULE_DATA_TYPE_NODE_NAME)
                {
                    string namespaceName = null;
                    String nsp = codeCompletionParser.projectNamespace;
                    string documentText = source.GetText(0, 0, req.Line, req.Col);
                    // For "x : ns : No" the alias is "ns" and nodePrefix is "No". The prefix
                    // is trimmed after the last colon. With no colon in the text, Substring throws.
                    int colonIndex = documentText.LastIndexOf(":");
                    // For x : ns : No, colonIndex is 7 and textBeforeColon is 'x : ns ', so
                    // aliasStart is 3 and the trimmed alias is ns; with a single colon aliasStart
                    // is 0 and the alias is all the text before it.
                    string textBeforeColon = documentText.Substring(0, colonIndex);
                    string nodePrefix = documentText.Substring(colonIndex + 1).Trim();
                    int aliasStart = textBeforeColon.LastIndexOf(":") + 1;
                    string importAlias = documentText.Substring(aliasStart, colonIndex - aliasStart).Trim();
                    // An alias missing from ImportPairs is treated as an internal import path and
                    // converted to ESR form.
                    if (!codeCompletionParser.ImportPairs.TryGetValue(importAlias, out namespaceName))
                    {
                        namespaceName = ImportPathUtil.ConvertImportFromInternalToESR(importAlias);
                    }
                    var dataTypes = DTDLResolver.FindDTsAndNsps(nsp, namespaceName, nodePrefix);
                    // Duplicates are removed before the results replace the scope's list.
                    var declarations = AdjustCodeCompletionListForElements(dataTypes);
                    if (dataTypes != null)
                    {
                        authScope.SetDeclarations(declarations);
                        gotCodeCompletionList = true;
                    }
                }

                // Import or namespace string: candidates come from FindNamespaces, and the path
                // gets a trailing '.' appended when the caret follows a dot.
                if (currentContext == Constants.RULE_IMPORT || currentContext == Constants.RULE_NAMESPACE_STRING)
                {
                    string importPath = codeCompletionParser.CurrentImportPath.ToString();
                    if (preceedingText == ".")
                    {
                        importPath += preceedingText;
                    }
                    authScope.SetDeclarations(DTDLResolver.FindNamespaces(true, importPath,
                                                                    out gotCodeCompletionList,
                                                                    out dataTypeCCListLoaded));
                    if (!gotCodeCompletionList)
                    {
                        // If no namespace matched but data types were loaded, the last token is a
                        // space and the preceding token isn't 'as', the 'as' keyword is offered.
                        if (dataTypeCCListLoaded && lastToken.Text.Equals(" ") && !preceedingToken.Text.Equals(Constants.AS))
                        {
                            authScope.AddDeclaration(new DTDLDeclaration(Constants.AS, Constants.AS,
                                                                        (int)IconImageIndex.Keyword,
                                                                        Constants.AS));
                        }
                    }
                    // Marked handled in every case, so the keyword fallback never runs for import
                    // contexts.
                    gotCodeCompletionList = true;
                }

                if (!gotCodeCompletionList)
                {
                    // Fallback: the parser's next possible token names are turned into insertable
                    // text; nothing is added when the character before the caret is '['.
                    var contextKeywords = codeCompletionParser.GetNextPossibleKeywords();
                    foreach (var contextKeyword in contextKeywords)
                    {
                        if (preceedingText != "[")
                        {
                            if (contextKeyword == Constants.LEFT_BRACKET)
                            {
                                // Inside an element, the fourth token back decides: when it is
                                // Label only Tooltip is offered, when it is Tooltip nothing,
                                // otherwise the multiplicities [0..n] and [0..1].
                                if (currentContext == Constants.RULE_ELEMENT)
                                {
                                    if (codeCompletionParser.LT(-4).Text == "Label")
                                    {
                                        authScope.AddDeclaration(new DTDLDeclaration("[Tooltip(\" \")]", "[Tooltip(\" \")]",
                                                                                     (int)IconImageIndex.Keyword, "[Tooltip(\" \")]"));
                                    }
                                    else if (codeCompletionParser.LT(-4).Text != "Tooltip")
                                    {
                                        authScope.AddDeclaration(new DTDLDeclaration("[0..n]", "[0..n]", (int)IconImageIndex.Keyword, "[0..n]"));
                                        authScope.AddDeclaration(new DTDLDeclaration("[0..1]", "[0..1]", (int)IconImageIndex.Keyword, "[0..1]"));
                                    }
                                }
                                else if (currentContext == Constants.RULE_ELEMENT_NESTED)
                                {
                                    authScope.AddDeclaration(new DTDLDeclaration("[Label(\" \")]", "[Label(\" \")]",
                                                                                 (int)IconImageIndex.Keyword, "[Label(\" \")]"));
                                }
                                else if (currentContext == Constants.RULE_NEW_TYPE)
                                {
                                    authScope.AddDeclaration(new DTDLDeclaration("[Tooltip(\" \")]", "[Tooltip(\" \")]",
                                                                                 (int)IconImageIndex.Keyword, "[Tooltip(\" \")]"));
                                }
                                else
                                {
                                    authScope.AddDeclaration(new DTDLDeclaration("[extension]", "[extension]",
                                                                                 (int)IconImageIndex.Keyword, "[extension]"));

                                    authScope.AddDeclaration(new DTDLDeclaration("[Label(\" \")]", "[Label(\" \")]",
                                                     (int)IconImageIndex.Keyword, "[Label(\" \")]"));
                                }
                            }
                            else if (contextKeyword == Constants.RIGHT_BRACKET)
                            {
                                authScope.AddDeclaration(new DTDLDeclaration(@"]", @"]", (int)IconImageIndex.Keyword, @"]"));
                            }
                            else if (contextKeyword == Constants.LEFT_CURLY_BRACKET)
                            {
                                authScope.AddDeclaration(new DTDLDeclaration("{ }", "{ }", (int)IconImageIndex.Keyword, "{ }"));
                            }
                            else if (contextKeyword == Constants.COLON)
                            {
                                authScope.AddDeclaration(new DTDLDeclaration(":", ":", (int)IconImageIndex.Keyword, ":"));
                            }
                            else if (contextKeyword == Constants.FORM_DATA_TYPE)
                            {
                                // Inserts a full skeleton: for namespace N (converted to internal
                                // form) and template T, the text is 'formdatatype N:T{ ', a blank
                                // line and ' }'.
                                string internalNamespace = ImportPathUtil.ConvertImportFromESRToInternal(MTNamespace);
                                authScope.AddDeclaration(new DTDLDeclaration(Constants.FORM_DATA_TYPE, Constants.FORM_DATA_TYPE,
                                                                            (int)IconImageIndex.Keyword,
                                                                            Constants.FORM_DATA_TYPE + " " + internalNamespace + ":" + MTName + "{ \n\n }"));
                            }
                            else
                            {
                                // Any other token name is offered as its own text.
                                authScope.AddDeclaration(new DTDLDeclaration(contextKeyword, contextKeyword,
                                                                            (int)IconImageIndex.Keyword, contextKeyword));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // ANTLR token lines are 1-based, hence Line - 1; the error spans the preceding
                // token's text.
                errorHandler.AddMessage(string.Format(Resources.Exception_occured, ex.Message),
                                        preceedingToken.Line - 1, preceedingToken.CharPositionInLine, preceedingToken.Text.Length,
                                        Origin.TDT, SAP.Copernicus.Core.ErrorList.Severity.Error);
            }
        }

        private void RefreshErrorList(DTDLCompilerErrors errorHandler, DTDLErrorLevel clearErrorsUpto)
        {
        }

        /// <summary>
        /// Counts occurrences of c in s by resuming IndexOf one past each hit; for ':' in a:b:c the
        /// hits are at 1 and 3, giving 2.
        /// </summary>
        private static int CountChar(char c, string s)
        {
            int count = 0;
            int amt = 0;

            while ((amt = s.IndexOf(c, amt)) != -1)
            {
                ++count;
                ++amt;
            }
            return count;
        }
        /// <summary>
        /// Update language context hint based on value of <param name="hint"></param>
        /// </summary>
        /// <param name="hint">Value to handle language context based on</param>
        /// <param name="buffer">The Buffer we are working on</param>
        /// <param name="ptsSelection">Array of Selections being worked on</param>
        /// <param name="context">The context to update</param>
        public override void UpdateLanguageContext(LanguageContextHint hint, IVsTextLines buffer, TextSpan[] ptsSelection,
                                                   IVsUserContext context)
        {
            // Only F1 help is handled; any existing keyword attribute is replaced, so F1 anywhere
            // in the file opens HELP_IDS.BDS_FORMEXTENSION_EDITOR regardless of selection.
            if (hint != LanguageContextHint.LCH_F1_HELP)
            {
                return;
            }
            context.RemoveAttribute("keyword", null);
            context.AddAttribute(VSUSERCONTEXTATTRIBUTEUSAGE.VSUC_Usage_LookupF1, "keyword", HELP_IDS.BDS_FORMEXTENSION_EDITOR);
        }
        #endregion Override methods
    }
}
