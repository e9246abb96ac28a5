/*
 * Implements the editor language service for a business-object definition language: coloring
 * items, preferences, scanner, source objects, type and member dropdowns, parsing and code
 * completion. ParseSource drives everything. When the request carries changed text or asks for
 * word completion or quick info, it may first send the text to a backend compile through one
 * shared static handler and map the returned messages to the error list. It then always lexes and
 * parses the text locally, copies the parser's braces, nodes and next element into the BOSource,
 * and for completion requests calls SetCodeCompletionList. That method reads the last tokens
 * before the cursor and the rule invocation stack to choose a completion helper; the helpers
 * resolve namespaces with GetNamespaceRespAlias and query the completion parser's BOResolver.
 * ParseSource sets UpdateDropdowns, and OnIdle consumes it by synchronizing the dropdowns and
 * clearing the flag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Collections;
using System.Linq;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;

using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Base class for BO Language Service
    /// </summary>
    public abstract class AbstractLanguageService : LanguageService
    {
        /// <summary>
        /// Static, so every instance of every subclass sends its backend compiles in ParseSource
        /// through this single handler object.
        /// </summary>
        private static BODLBackendCompilerHandler bbcHandler = new BODLBackendCompilerHandler();
        
        // List of colorable Items
        BOColorableItems _colorableItems;
        /// <summary>
        /// Created on the first GetLanguagePreferences call and returned unchanged on every later
        /// call.
        /// </summary>
        Microsoft.VisualStudio.Package.LanguagePreferences _preferences;
        /// <summary>
        /// Passed to StartTreeParser so an override can tell why the tree is walked; ParseSource
        /// passes only Other. Save through Delete take the implicit values 0 to 3, and Other is
        /// pinned to 0xFF.
        /// </summary>
        public enum callingContext { Save, Activate, Check, Delete, Other = 0xFF };

        public AbstractLanguageService()
            : base()
        {
            // The colorable items are built once per service instance; GetColorableItem and
            // GetItemCount read this same list for the service's lifetime.
            _colorableItems = new BOColorableItems();
        }

        /// <summary>
        /// Matched by token text, not by token type, in
        /// GetCodeCompletionListForAssociationValuation and isCurrentExpressionTarget to spot
        /// comparison operators. Valuation mode 5 also offers these six strings as completion
        /// items, in this order.
        /// </summary>
        public string[] operatorList = { "==", "!=", "<=", ">=", "<", ">" };

        /// <summary>
        /// Flag for Compiler experiments
        /// </summary>
        public Boolean useBBC = true;
        /// <summary>
        /// Supplied by each subclass. It is passed to both BOParser and BOCodeCompletionParser, and
        /// SetCodeCompletionList also requires it before it offers element completion for a
        /// reference.
        /// </summary>
        protected abstract bool XBODL { get; }

        /// <summary>
        /// Called by SetCodeCompletionList when the cursor follows the three-token pattern of an
        /// ELEMENT token, an ID token and a COLON token, that is, where an element's data type is
        /// written.
        /// </summary>
        public abstract List<BODeclaration> GetCodeCompletionListForElementTypes(BOCodeCompletionParser codeCompletionParser);

        /// <summary>
        /// Called only when XBODL is true, the previous token is ELEMENT inside an element or
        /// message rule, and isReferencing finds a preceding Reference annotation.
        /// </summary>
        public abstract List<BODeclaration> GetCodeCompletionListForElements(BOCodeCompletionParser codeCompletionParser, string boNamespace, string boName);

        /// <summary>
        /// Called inside the element rule where a default value is being written, after an EQUALS
        /// token and an LCURLY token, or at a later COMMA token in that value.
        /// </summary>
        public abstract List<BODeclaration> GetCodeCompletionListForDataTypeDefaultValueElements(BOCodeCompletionParser codeCompletionParser);


        #region Properties

        /// <summary>
        /// ParseSource sets this for completion, member-select, method-tip, brace, member-list and
        /// check requests. OnIdle reads it, synchronizes the dropdowns once and then resets it to
        /// false.
        /// </summary>
        public bool UpdateDropdowns { get; set; }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// This method acts as a get_item not a true accessor
        /// </summary>
        /// <param name="index">index of item to return</param>
        /// <param name="item">item</param>
        /// <returns></returns>
        public override int GetColorableItem(int index, out IVsColorableItem item)
        {
            // The index is treated as 1-based. Index n returns list item n - 1, so with three
            // items index 3 returns the item at position 2, while index 4 gives E_INVALIDARG and a
            // null item.
            if (index <= _colorableItems.Count)
            {
                item = _colorableItems[index - 1];
                return VSConstants.S_OK;
            }

            item = null;
            return VSConstants.E_INVALIDARG;
        }

        /// <summary>
        /// Get the number of item in the list of colorable items
        /// </summary>
        /// <param name="count">count</param>
        /// <returns></returns>
        public override int GetItemCount(out int count)
        {
            // Reports the size of the same list that GetColorableItem indexes into.
            count = _colorableItems.Count;
            return VSConstants.S_OK;
        }

        /// <summary>
        /// Returns the language preferences
        /// </summary>
        /// <returns></returns>
        public override Microsoft.VisualStudio.Package.LanguagePreferences GetLanguagePreferences()
        {
            if (_preferences == null)
            {
                // The preferences are keyed by the concrete service type's GUID and its Name, so
                // each subclass gets its own stored settings; Init loads them before the first
                // use.
                _preferences = new LanguagePreferences(this.Site, this.GetType().GUID, this.Name);
                _preferences.Init();
            }

            return _preferences;
        }

        /// <summary>
        /// Method using virtual overridden method to create the object that is responsible
        /// for the dropdowns in the toolbar
        /// Any language with no support for this feature should return null
        /// </summary>
        /// <param name="forView">the view asking for the dropdowns</param>
        /// <returns>An instance of an object that inherits from TypeAndMemberDropdownBars</returns>

        public override TypeAndMemberDropdownBars CreateDropDownHelper(IVsTextView forView)
        {
            // A new dropdown helper is created for each view that asks, and it holds a reference
            // back to this service.
            return new BOTypeAndMemberDropdownBars(this, forView);
        }

        /// <summary>
        /// Returns instance of Source object to handle source file specific services
        /// </summary>
        /// <param name="buffer">text buffer</param>
        /// <returns>BOSource</returns>
        public override Source CreateSource(IVsTextLines buffer)
        {
            // The colorizer comes from the base service for this buffer and is handed to the
            // BOSource, which ties coloring and parsing to one source object.
            Colorizer colorizer = GetColorizer(buffer);
            return new BOSource(this, buffer, colorizer);
        }

        /// <summary>
        /// Returns the scanner corresponding to the buffer passed.
        /// If one one either create one and attach it to the IVsTextLines, else return one associated with the IVsTextLines.
        /// </summary>
        /// <param name="buffer">text buffert</param>
        /// <returns>BOScanner</returns>
        public override IScanner GetScanner(IVsTextLines buffer)
        {
            // A new BOScanner is constructed on every call; this method keeps nothing and reuses
            // nothing.
            return new BOScanner(this, buffer);
        }

        /// <summary>
        /// Returns the ImageList associated with the Language Service
        /// </summary>
        /// <returns></returns>
        public override System.Windows.Forms.ImageList GetImageList()
        {
            // A new ImageList is built on each call and filled with a copy of the shared entity
            // images, so callers never receive the shared list itself.
            System.Windows.Forms.ImageList imageList = new System.Windows.Forms.ImageList();
            imageList.Images.AddRange(EntityImageList.Images);

            return imageList;
        }

        public override void OnIdle(bool periodic)
        {
            // The as cast yields null when there is no active view source or when the source is
            // not a BOSource, and both cases skip the reset below.
            BOSource source = GetSource(LastActiveTextView) as BOSource;


            // Int32.MaxValue >> 12 is 2147483647 / 4096 rounded down, which is 524287. Once
            // LastParseTime reaches that value, it is set back to 0.
            if (source != null && source.LastParseTime >= Int32.MaxValue >> 12)
            {
                // Do a parse
                source.LastParseTime = 0;
            }
            // Dropdowns are synchronized at most once per idle call and only after a parse asked
            // for it. The flag is cleared afterwards either way, so a second idle call does
            // nothing until the next qualifying parse.
            if (UpdateDropdowns)
            {
                SynchronizeDropdowns();
            }
            UpdateDropdowns = false;
            // Base idle processing runs after the local work, so it sees the reset parse time and
            // the updated dropdowns.
            base.OnIdle(periodic);
        }

        #endregion

        #region Compilation method


        /// <summary>
        ///  This method is called after the last change is made in the source and a pause occurs.
        ///  It also produces the code for the class completion list.
        /// </summary>
        /// <param name="req">parse request</param>
        /// <returns>authoring scope</returns>
        public override AuthoringScope ParseSource(ParseRequest req)
        {
            // A fresh error collection for this parse only, tagged with the file name. The backend
            // messages, the lexer and parser errors and the maintenance warning all go into this
            // one collection.
            BOCompilerErrors errorHandler = new BOCompilerErrors(req.FileName);
            // A missing project namespace adds an error but does not stop the parse; the null
            // namespace is still passed to the parser and to code completion.
            string projectNameSpace = ProjectUtil.GetProjectNamespaceForFile(req.FileName);
            if (projectNameSpace == null)
            {
                errorHandler.AddError(string.Format("unable to find project namespace for file {0}", req.FileName), BOErrorLevel.LEVEL1);
            }

            // The direct cast relies on CreateSource having produced a BOSource for this file.
            BOSource source = (BOSource)GetSource(req.FileName);
            // The scope stays null when the dirty span is empty and the reason is neither
            // CompleteWord nor QuickInfo, and ParseSource then returns null.
            BOAuthoringScope authScope = null;

            //Parse, if there is acutally something to parse AND
            //        if the text in only whitespace, then this parse is a bit redundant, but much simpler
            if ((req.DirtySpan.iStartIndex != req.DirtySpan.iEndIndex || req.DirtySpan.iStartLine != req.DirtySpan.iEndLine
                    || req.Reason == ParseReason.CompleteWord || req.Reason == ParseReason.QuickInfo))
            {
                // The project's compiler version chooses between two paths: the backend compile
                // plus the local parse, or the local parse plus StartTreeParser.
                ProjectProperties projProp = ProjectUtil.GetProjectPropertiesForFile(req.FileName);
                // On the backend path, the whole request text goes to bbcHandler.Compile with the
                // project's repository namespace and the file's repository path. The returned
                // messages are mapped into errorHandler, and the error list is refreshed right
                // away, before the local parse runs.
                if (NewCompilerVersionDialog.useBBC(projProp.CompilerVersion))
                {
                    // The public useBBC field records which path the latest parse took: true here,
                    // false in the else branch.
                    useBBC = true;
                    String source_code = req.Text;
                    String project_namespace = projProp.RepositoryNamespace;
                    String script_mode = "1";
                    PDI_LM_S_MSG_LIST[] peStatusMessagesList = null;

                    // Turns the local file name into the repository path that the backend compile
                    // needs to identify the file.
                    String xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(req.FileName);
                    bool isContextUpdated = false;
                    // Runs synchronously inside ParseSource. The status messages come back through
                    // the out parameter and are mapped immediately below.
                    bbcHandler.Compile(source_code, project_namespace, xrepPath, script_mode, false, false, false, out isContextUpdated, out peStatusMessagesList);

                    // Only messages mapped into errorHandler reach the error list; the refresh
                    // then raises one update event for the whole collection up to LEVEL1.
                    BODLBackendCompilerHelper.mapBackendCompilerMessages(errorHandler, peStatusMessagesList);
                    RefreshErrorList(errorHandler, BOErrorLevel.LEVEL1);

                }
                else
                {
                    useBBC = false;
                }

                // The local lexer and parser run on both paths, because dropdowns, braces and
                // completion context all come from this parse.
                BOLexer lexer = new BOLexer(req.Text, errorHandler);
                BOParser parser = new BOParser(lexer, projectNameSpace, XBODL, false);

                parser.CurrentLine = req.Line + 1;
                parser.CurrentColumn = req.Col;
                // The maintenance-mode warning is added before parsing, so it appears alongside
                // any syntax errors from this parse.
                if (XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.MAINTENANCE)
                {
                    parser.ErrorHandler.AddWarning(SAP.Copernicus.BOCompiler.Common.Resources.Maintenence_Mode_Warning, BOErrorLevel.LEVEL1);
                }

                // model() parses the whole text from the start, and the returned tree is used only
                // by StartTreeParser below.
                BOParser.model_return r = parser.model();
                CommonTree tree = r.Tree as CommonTree;

                //parser returns the dropdown elements as lists.
                source.Braces = parser.Braces;
                source.Nodes = parser.Nodes;
                source.NodeMembers = parser.NodeMembers;
                // NextPossibleElement is read again in SetCodeCompletionList to scope annotation
                // suggestions and annotation parameters to the element after the cursor.
                source.NextPossibleElement = parser.NextPossibleElement;
                List<string> imports = parser.Imports;
                string boNamespace = parser.BONamespace;   
                
                // Parse the file
                if (!NewCompilerVersionDialog.useBBC(projProp.CompilerVersion))
                {
                    // The tree parser runs only on the local-compiler path; on the backend path
                    // the backend messages take the place of its results. The base implementation
                    // is empty.
                    StartTreeParser(parser, tree, callingContext.Other, req);
                }
                // A scope object is created for every parse that passes the dirty-span test, even
                // when no declarations are added to it later.
                authScope = new BOAuthoringScope();

                if (req.Reason == ParseReason.CompleteWord || req.Reason == ParseReason.MemberSelect ||
                    req.Reason == ParseReason.MethodTip || req.Reason == ParseReason.MemberSelectAndHighlightBraces ||
                    req.Reason == ParseReason.DisplayMemberList || req.Reason == ParseReason.Check)

                {
                    // Only member-list and complete-word requests build a completion list. The
                    // other reasons in the outer test only refresh errors and flag the dropdowns.
                    if ((req.Reason == ParseReason.DisplayMemberList || req.Reason == ParseReason.CompleteWord))
                    {
                        // The request's hash code tags the start and end timing messages, so the
                        // two log lines of one completion request can be paired.
                        var hash = req.GetHashCode();
                        var timer = SAP.Copernicus.Core.Util.Util.startMeasurement(String.Format("BODL code completion starting request {0}", hash));
                        // The BO namespace and name come from the full-file parser, while the
                        // completion parser created inside SetCodeCompletionList supplies the
                        // tokens around the cursor.
                        SetCodeCompletionList(source, req.Line, req.Col, authScope, errorHandler, projectNameSpace, parser.BONamespace, parser.BOName, req.FileName);
                        SAP.Copernicus.Core.Util.Util.endMeasurement(timer, String.Format("BODL code completion request {0} finished in (ms):", hash));
                    }
                    if (!NewCompilerVersionDialog.useBBC(projProp.CompilerVersion))
                    {
                        // Only the local path refreshes here, because the backend path already
                        // refreshed the list right after its compile.
                        RefreshErrorList(errorHandler, BOErrorLevel.LEVEL1);
                    }

                    // OnIdle then rebuilds the type and member dropdowns from the data just copied
                    // into the source.
                    UpdateDropdowns = true;
                }
            }
            // Returns null when nothing was parsed; otherwise returns the scope, filled only for
            // member-list and complete-word requests.
            return authScope;
        }

        /// <summary>
        /// Hook for subclasses that walk the parsed tree. ParseSource passes callingContext.Other
        /// together with the request; the base implementation does nothing.
        /// </summary>
        public virtual void StartTreeParser(BOParser parser,CommonTree ast, callingContext callingContext, ParseRequest req)
        {
        }

        /// <summary>
        /// Based on the parser, the line number and the colomn number identifying the cursor position in the
        /// source file, this method computes the list of possible completions for the project, BO, rule, element types, or
        /// elements of the other BO that can be assigned to the Association rule and return them in a IList.
        /// The .NET controls that support auto completion are used to display the returned list.
        /// </summary>
        /// <param name="line">line number</param>
        /// <param name="col">column number</param>
        /// <param name="authScope">current autehoring scope</param>
        /// <param name="errorHandler">current error handler</param>
        /// <param name="projectNamespace">global namespace</param>
        /// <param name="boNamespace">current BO namespace</param>
        /// <param name="boName">current BO name</param>
        private void SetCodeCompletionList(BOSource source, int line, int col, BOAuthoringScope authScope,
                                           BOCompilerErrors errorHandler, string projectNamespace,
                                           string boNamespace, string boName,
                                           string fileName)
        {
            // A separate error collection with the same file name keeps errors raised while
            // parsing for completion out of the collection that ParseSource sends to the error
            // list.
            BOCompilerErrors errHandler = new BOCompilerErrors(errorHandler.FileName);

            // The completion parser supplies the lookback tokens through LT with negative offsets,
            // the rule invocation stack, the imports and the BOResolver that every completion
            // helper below relies on.
            BOCodeCompletionParser codeCompletionParser = BOCodeCompletionParser.GetNewInstance(source, line, col, errHandler, projectNamespace, XBODL);


            // The stack lists grammar rule names from outermost to innermost, so its last entry is
            // the rule that encloses the cursor.
            IList<string> rule_invocation_stack = codeCompletionParser.RuleInvocationStack;
            string currentRule = String.Empty;
            if (( rule_invocation_stack != null ) && ( rule_invocation_stack.Count > 0 ))
            {
                // currentRule stays empty when the stack is null or empty, which skips the whole
                // rule-based block below and goes straight to keywords and annotations.
                currentRule = rule_invocation_stack[rule_invocation_stack.Count - 1];
            }

            // The variable loc records how far back the meaningful tokens start. It becomes 2 when
            // the token directly before the cursor is ID and ends exactly at the cursor
            // column; that token is then skipped and the three lookback tokens move back by one.
            int loc = 1;
            IToken token1 = codeCompletionParser.LT(-1);
            IToken token2 = codeCompletionParser.LT(-2);
            IToken token3 = codeCompletionParser.LT(-3);

            // The end-position test only skips the ID token if the cursor sits right after
            // it, so an ID token with a gap before the cursor stays as token1.
            if ((token1 != null) && (token1.Type == BOParser.ID) &&
                ((token1.CharPositionInLine + token1.Text.Length) == col))
            {
                loc = 2;
                token1 = token2;
                token2 = token3;
                token3 = codeCompletionParser.LT(-4);
            }

            // Filled by GetNamespaceRespAlias with a token whose Text has been replaced by the
            // resolved namespace.
            IToken namespaceToken = null;
            StringBuilder namespacePath = new StringBuilder("");


            // current type is namespace at the end
            if ((token1 != null) && (token1.Type == BOParser.IMPORT))
            {
                // Right after an IMPORT token, only namespaces are offered, and the method returns
                // before any keyword list is built.
                authScope.SetDeclarations(codeCompletionParser.BOResolver.FindNamespaces(false));
                return;
            }
            // current type is datatype
            if ((token1 != null) && (token2 != null) && (token3 != null) &&
                     (token1.Type == BOParser.COLON) &&
                     (token2.Type == BOParser.ID) && (token3.Type == BOParser.ELEMENT))
            {
                // Matches an ELEMENT token, an ID token and a COLON token, in source order. The
                // list of element types comes from the subclass.
                List<BODeclaration> dtdeclarations = GetCodeCompletionListForElementTypes(codeCompletionParser);
                authScope.SetDeclarations(dtdeclarations);
                return;
            }
            // current type is namespace or datatype
            if ((token1 != null) && (token2 != null) && (token3 != null) &&
                     (token1.Type == BOParser.COLON) &&
                     (token2.Type == BOParser.STRING) && (token3.Type == BOParser.TEXT))
            {
                // Matches a TEXT token, a STRING token and a COLON token, in source order; the
                // list offers data types and namespaces together.
                authScope.SetDeclarations(codeCompletionParser.BOResolver.FindDTsAndNsps());
                return;
            }
            // code completion for nodes in association
            if ((token1 != null) && (token1.Type == BOParser.NODE))
            {
                List<BODeclaration> nodeInAssoc = null;
                // SetNodeCompletionList is virtual and the base version sets the list to null, so
                // in this class a NODE token ends completion with a null declaration list.
                SetNodeCompletionList(out nodeInAssoc, boNamespace, boName);
                authScope.SetDeclarations(nodeInAssoc);
                return;
            }
            // code completion for dropdown SystemMessage and namespace of the SMTs
            if (token1 != null && token2 != null && token3 != null)
            {
                // System message completion fires either straight after a RAISES token, or after
                // a RAISES, ID, COMMA sequence. The editor file name without its extension
                // is used as the business object name for the lookup.
                if (token1.Type == BOParser.RAISES || 
                            (token1.Type == BOParser.COMMA &&
                             token2.Type == BOParser.ID && 
                             token3.Type == BOParser.RAISES))
                {
                    string currentBONameinEditor = System.IO.Path.GetFileNameWithoutExtension(source.GetFilePath());
                    // AdjustSMTGCompletionList is a subclass hook; the base version returns the
                    // resolver's list unchanged.
                    authScope.SetDeclarations(AdjustSMTGCompletionList(codeCompletionParser.BOResolver.FindSMTGsAndTypes(currentBONameinEditor)));
                    return;
                }
            }
            // code completion for data type definitionn
            if (token1 != null && token2 != null)
            {
                // Each of these token pairs ending in ID offers only the keyword "raises", with
                // the keyword glyph the other keyword entries in this file use.
                if (token2.Type == BOParser.BUSINESSOBJECT && token1.Type == BOParser.ID
                    || (token2.Type == BOParser.ACTION && token1.Type == BOParser.ID)
                    || (token2.Type == BOParser.COLON && token1.Type == BOParser.ID && currentRule == BOParser.rule_ruleBusinessObject)
                    || (token2.Type == BOParser.NODE && token1.Type == BOParser.ID))
                {
                    string dtDeclaration = "raises";
                    var dtDeclarationList = new List<BODeclaration>();
                    dtDeclarationList.Add(new BODeclaration(dtDeclaration, dtDeclaration, BODeclaration.GLYPH_KEYWORD, dtDeclaration));
                    authScope.SetDeclarations(dtDeclarationList);
                    return;
                }
            }
            // rule handling for an action for code completion
            if (!String.IsNullOrEmpty(currentRule))
            {
                // nsp is the rule one level above currentRule. It stays null when only one rule is
                // on the stack, and the message comma case below checks it.
                string nsp = null;
                bool needsAliasSubstitution = false;
                bool needsSimpleSubstitution = false;
                AnnotatedElement currentScopeElement;

                if (rule_invocation_stack.Count > 1)
                {
                    nsp = rule_invocation_stack[rule_invocation_stack.Count - 2];
                }

                // Inside an annotation, the token before the cursor decides the substitution. An
                // LPAREN after "Relation" or "OfflineSecondary" needs a path (alias substitution); any
                // other LPAREN, or COMMA, needs a parameter list (simple substitution); DOT
                // and COLON need a path.
                if (rule_invocation_stack.Contains(BOParser.rule_ruleAnnotation))
                {
                    if (token1.Type == BOParser.COMMA ||
                        token1.Type == BOParser.LPAREN ||
                        token1.Type == BOParser.DOT ||
                        token1.Type == BOParser.COLON)
                    {
                        // The element after the cursor from the last full parse gives the
                        // annotation parameter lookup its context. Without one, a placeholder
                        // element at the cursor is built with Scope.None, no annotations and the
                        // completion parser's current scope.
                        currentScopeElement = source.NextPossibleElement;
                    
                        if (currentScopeElement == null)
                            currentScopeElement = new AnnotatedElement(null,
                                                                        Scope.None,
                                                                        AnnotatedElement.EMPTY_ANNOTATION_LIST,
                                                                        null,
                                                                        codeCompletionParser.CurrentScope,
                                                                        line,
                                                                        col,
                                                                        1);

                        if (token1.Type == BOParser.LPAREN)
                        {
                            if (token2.Text == "Relation")
                            {
                                needsAliasSubstitution = true;
                            }
                            else if (token2.Text == "OfflineSecondary")
                            {
                                needsAliasSubstitution = true;
                            }
                            else
                            {
                                needsSimpleSubstitution = true;
                            }                           
                        }
                        if(token1.Type == BOParser.COMMA)
                        {
                            needsSimpleSubstitution = true;
                        }
                        if(token1.Type == BOParser.DOT || token1.Type == BOParser.COLON)
                        {
                            needsAliasSubstitution = true;
                        }
                        
                        // token1 has a single type, so at most one of the two substitution flags
                        // is set on each pass.
                        if (needsSimpleSubstitution)
                        {
                            // The scan walks backwards from LT(-2) until it finds an LBRACKET token
                            // or runs out of tokens. The annotation name is then the token right
                            // after that LBRACKET token.
                            int offset = -2;
                            while (codeCompletionParser.LT(offset) != null && !(codeCompletionParser.LT(offset).Type == BOParser.LBRACKET) )
                            {
                                offset--;
                            }
                            // The match also requires an ID token right after the LBRACKET token,
                            // which is the annotation name passed to FindAnnotationParameter.
                            if (codeCompletionParser.LT(offset) != null && codeCompletionParser.LT(offset).Type == BOParser.LBRACKET && codeCompletionParser.LT(offset + 1).Type == BOParser.ID)
                            {
                                // The parameter position comes from the distance walked back. For
                                // example, an LBRACKET token at offset -3 gives -((-3 + 3) / 2) = 0,
                                // and at offset -5 it gives 1, which assumes parameters are
                                // separated by single tokens.
                                int pos = -((offset + 3) / 2);
                                authScope.SetDeclarations(codeCompletionParser.BOResolver.FindAnnotationParameter(codeCompletionParser.LT(offset + 1).Text, currentScopeElement, pos));
                            }
                        }
                        if (needsAliasSubstitution)
                        {
                            IList<BODeclaration> annotationCompletionSuggestions = new List<BODeclaration>();
                            // The relation or offline-secondary helper is chosen by the file
                            // extension alone: .xbo files use relation paths and every other file
                            // uses offline-secondary paths, whichever annotation name came before
                            // the LPAREN token.
                            if (fileName.EndsWith(".xbo"))
                            {
                                annotationCompletionSuggestions = GetCodeCompletionListForRelationPath(codeCompletionParser, currentRule, line, col);
                            }
                            else
                            {
                                annotationCompletionSuggestions = GetCodeCompletionListForOfflineSecondaryPath(codeCompletionParser, currentRule, line, col);
                            }
                            // A null or empty result leaves the scope without declarations instead
                            // of clearing any that were set earlier.
                            if (annotationCompletionSuggestions != null && annotationCompletionSuggestions.Count > 0)
                            {
                                authScope.SetDeclarations(annotationCompletionSuggestions);
                            }
                        }
                        // Inside an annotation, a COMMA, LPAREN, DOT or COLON token ends
                        // completion here even when nothing was found, so no keywords or
                        // annotations are mixed into parameter or path lists.
                        return;
                    }
                }
                if (rule_invocation_stack.Contains(BOParser.rule_ruleElement) ||
                    rule_invocation_stack.Contains(BOParser.rule_ruleMessage) )
                {
                    // An ID token followed by a COLON token inside an element or message rule
                    // starts a data type reference, which may be qualified by an imported
                    // namespace or alias.
                    if ((token1.Type == BOParser.COLON) && 
                        (token2.Type == BOParser.ID)
                        )
                    {
                        try
                        {
                            // The namespace lookup starts one token beyond the skipped tokens and
                            // stops at a COLON or COMMA separator. Any exception while
                            // resolving the alias clears the list instead of failing the
                            // completion request.
                            GetNamespaceRespAlias(loc + 1, 34, 35, codeCompletionParser, out namespaceToken);
                        }
                        catch(System.Exception)
                        {
                            authScope.SetDeclarations(null);
                            return;
                        }
                        // No namespace token means no qualifier was found, so the project
                        // namespace is searched, and the second argument is true only in that
                        // case.
                        bool aliasResolution = !(namespaceToken == null);
                        string resolvedNamespace = aliasResolution ? namespaceToken.Text : codeCompletionParser.ProjectNamespace;

                        authScope.SetDeclarations(codeCompletionParser.BOResolver.FindDataTypes(resolvedNamespace, !aliasResolution));
                        return;
                    }
                    // A COMMA token after an ID token, where the parent rule is the message rule,
                    // offers data types and namespaces for the next message parameter.
                    if (token1.Type == BOParser.COMMA &&
                        token2.Type == BOParser.ID && nsp == BOParser.rule_ruleMessage)
                    {
                        var boImports = codeCompletionParser.Imports;
                        var currentBONamespace = codeCompletionParser.BONamespace;
                        authScope.SetDeclarations(codeCompletionParser.BOResolver.FindDTsAndNsps());
                        return;
                    }
                    //context for element in the return type of a FBI; Look for reference to obligatory
                    if (token1.Type == BOParser.ELEMENT && XBODL && isReferencing(codeCompletionParser) )
                    {
                        var elementDeclarations = GetCodeCompletionListForElements(codeCompletionParser, boNamespace, boName);
                        authScope.SetDeclarations(elementDeclarations);
                    }
                }

                if ((currentRule == BOParser.rule_ruleBONodeAssociation)||
                    (currentRule == BOParser.rule_ruleBusinessObjectNodeExternalRef)||
                    (currentRule == BOParser.rule_ruleAssocPath)
                    )
                {
                    // Association completion returns only when it found something. A null or empty
                    // list falls through to the checks below.
                    IList<BODeclaration> associationList = GetCodeCompletionListForAssociation(codeCompletionParser, currentRule, line, col);
                    if (associationList != null && associationList.Count > 0)
                    {
                        authScope.SetDeclarations(associationList);
                        return;
                    }
                }

                if((currentRule == BOParser.rule_expression) ||
                    (currentRule == BOParser.rule_atomExpr) ||
                    (currentRule == BOParser.rule_relationalExpr) ||
                    (currentRule == BOParser.rule_ruleValuationParameter))
                {
                    // Valuation completion also returns only on a non-empty list; otherwise
                    // control continues to the raises and element checks.
                    IList<BODeclaration> associationValuationList = GetCodeCompletionListForAssociationValuation(codeCompletionParser, currentRule, line, col);
                    if (associationValuationList != null && associationValuationList.Count > 0)
                    {
                        authScope.SetDeclarations(associationValuationList);
                        return;
                    }
                }

                // Inside a raises-message rule, a COMMA token offers the system messages and types
                // of the current BO, and a DOT token offers the message types of the name before
                // it. The method returns in every case, even when neither matches.
                if (currentRule == BOParser.rule_ruleRaisesMessage)
                {
                    if ((token1 != null) && (token2 != null) && (token3 != null) &&
                    (token1.Type == BOParser.COMMA))
                    {
                        authScope.SetDeclarations(codeCompletionParser.BOResolver.FindSMTGsAndTypes(boName));
                    }
                    else if ((token1 != null) && (token2 != null) && (token3 != null) &&
                    (token1.Type == BOParser.DOT))
                    {
                        authScope.SetDeclarations(codeCompletionParser.BOResolver.FindSMTypes(token2.Text));
                    }
                    return;
                }


                if (currentRule == BOParser.rule_ruleElement)
                {
                    // Default-value completion for element data types: either an LCURLY token
                    // directly after an EQUALS token, or a COMMA token with an EQUALS token one
                    // or two tokens before it.
                    if (((token1.Type == BOParser.LCURLY) && (token2.Type == BOParser.EQUALS)) ||
                        ((token1.Type == BOParser.COMMA) && ((token3.Type == BOParser.EQUALS) || (token2.Type == BOParser.EQUALS)))
                        )
                    {
                        // The list of default values for data types comes from the subclass.
                        List<BODeclaration> dtDeclarations = GetCodeCompletionListForDataTypeDefaultValueElements(codeCompletionParser);
                        authScope.SetDeclarations(dtDeclarations);
                        return;
                    }
                }


                // don't give completion lists for a new element
                if (rule_invocation_stack.Contains(BOParser.rule_ruleElement) &&
                   ((token1 != null) && (token1.Type != BOParser.SEMICOLON))
                   )
                {
                    // Inside an element rule, any previous token other than SEMICOLON ends
                    // completion with no keywords, so an element that is half written gets no
                    // suggestions.
                    return;
                }
            }

            // if the cursor isn't on the keyword 'action', then offer an alternative list
            // consisting of possible keywords that can be used here
            List<BODeclaration> alternateList = new List<BODeclaration>();

            // Keyword suggestions depend on token2 and the cursor position; the keyword at
            // tokenNames[BOParser.AS] is only offered inside an import rule.
            if (BOLexer.CanBeFollowedByKeyWordAt(token2, line, col))
            {
                // The completion parser decides which keywords the grammar accepts next at the
                // cursor.
                List<string> possibleKeywords = codeCompletionParser.GetNextPossibleKeywords();
                if (!rule_invocation_stack.Contains(BOParser.rule_ruleImport))
                {
                    possibleKeywords.Remove(BOParser.tokenNames[BOParser.AS].ToLower());
                }
                foreach (string keyword in possibleKeywords)
                {
                    alternateList.Add(new BODeclaration(keyword, keyword, BODeclaration.GLYPH_KEYWORD, keyword));
                }
            }

            if (!rule_invocation_stack.Contains(BOParser.rule_ruleAction) &&
                !rule_invocation_stack.Contains(BOParser.rule_ruleImport))
            {
                // Annotation suggestions are only offered outside actions and imports, at a
                // statement start: no previous token, or a previous token of RCURLY, SEMICOLON, LCURLY or
                // RBRACKET.
                if ((token1 == null) || (token1.Type == BOParser.SEMICOLON) || (token1.Type == BOParser.RCURLY) ||
                    (token1.Type == BOParser.LCURLY) || (token1.Type == BOParser.RBRACKET))
                {
                    // int.MaxValue stands in for a missing next element, so the position test
                    // below passes and annotations for nextScope are still offered.
                    int nextElementLine = int.MaxValue;
                    int nextElementColumn = int.MaxValue;

                    Scope nextScope = codeCompletionParser.GetNextPossibleScope();
                    if (source.NextPossibleElement != null)
                    {
                        nextElementLine = source.NextPossibleElement.StartLine;
                        nextElementColumn = source.NextPossibleElement.StartColumn;

                        // Annotations for the parsed next element go straight into the scope. XOR
                        // then toggles that element's scope bits in nextScope, which clears them
                        // when they are set, before the second lookup.
                        authScope.AddDeclarations(codeCompletionParser.BOResolver.FindAnnotations(source.NextPossibleElement.Scope, source.NextPossibleElement));
                        nextScope ^= source.NextPossibleElement.Scope;
                    }

                    if (nextElementLine >= line)
                    {
                        if (nextElementLine != line || nextElementColumn >= col)
                        {
                            alternateList.AddRange(codeCompletionParser.BOResolver.FindAnnotations(nextScope, source.NextPossibleElement));
                        }
                    }
                }
            }

            // Keywords and annotations are appended to any declarations already added, such as the
            // annotations of the next element above.
            authScope.AddDeclarations(alternateList);
        }

        /// <summary>
        /// Builds path completion for offline-secondary annotations. The mode is chosen from the
        /// last tokens (1: after a COLON namespace separator, 5: right after the LPAREN opener,
        /// 2: first node after a business object, 6: a deeper node path, 4: no lookup). It returns
        /// null when fewer than two tokens come before the cursor.
        /// </summary>
        private IList<BODeclaration> GetCodeCompletionListForOfflineSecondaryPath(BOCodeCompletionParser codeCompletionParser, string currentRule, int line, int col)
        {
            // Mode 4 and mode 0 have no case in the switch below, so they return the empty list
            // created here.
            int genratePath_type = 0;
            string boNodeName = null;
            // pathShift is the distance back to token1: 1 normally, or 2 when a partly typed ID
            // right before the cursor is skipped. Every namespace lookup offset below is counted
            // from it.
            int pathShift = 1;

            IToken token1 = codeCompletionParser.LT(-1);
            IToken token2 = codeCompletionParser.LT(-2);
            IToken token3 = codeCompletionParser.LT(-3);

            // Same skip as in SetCodeCompletionList: an ID token that ends exactly at the cursor
            // column is the word being typed, so it is ignored.
            if ((token1 != null) && (token1.Type == BOParser.ID) &&
                ((token1.CharPositionInLine + token1.Text.Length) == col))
            {
                pathShift = 2;
                token1 = token2;
                token2 = token3;
                token3 = codeCompletionParser.LT(-4);
            }

            IToken namespaceToken = null;

            string namespaceText = null;
            List<BODeclaration> declarations = new List<BODeclaration>();
            StringBuilder namespacePath = new StringBuilder("");
            string boName = null;

            // With fewer than two tokens before the cursor there is no path to classify.
            if ((token1 == null) || (token2 == null))
            {
                return null;
            }

            if (token1.Type == BOParser.LPAREN)
            {
                namespaceText = null;
                genratePath_type = 5;
            }
            else if (token1.Type == BOParser.COLON)
            {
                // The namespace text is read from the tokens before token1, walking back to the
                // LPAREN opener.
                GetNamespaceRespAlias(pathShift + 1, 55, 0, codeCompletionParser, out namespaceToken);
                // The namespace token's Text has already been replaced by the resolved namespace,
                // so its text can be passed straight to the resolver.
                namespaceText = namespaceToken.Text;
                genratePath_type = 1;
            }
            else if ((token1.Type == BOParser.DOT) && (token2.Type == BOParser.ID))
            {
                // For an ID token followed by a DOT token, a COLON token before the ID makes the
                // ID a business object in an explicit namespace (mode 2), and an LPAREN token
                // makes it the first segment of a path (mode 6).
                if (token3 != null && (token3.Type == BOParser.COLON || token3.Type == BOParser.LPAREN))
                {
                    if (token3.Type == BOParser.LPAREN)
                    {
                        namespaceText = null;
                        genratePath_type = 6;
                    }
                    else
                    {
                        // The offset pathShift + 3 skips the DOT token, the business object ID
                        // token and the COLON token, and starts the lookup at the last token of
                        // the namespace.
                        GetNamespaceRespAlias(pathShift + 3, 55, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        genratePath_type = 2;
                    }
                }
                else if ((token3 != null) && (token3.Type == BOParser.DOT))
                {
                    // A DOT token before the ID means a deeper path. A namespace string gets no
                    // lookup (mode 4), and a path or business object reference walks the node path
                    // (mode 6).
                    if (currentRule == BOParser.rule_ruleNamespaceString)
                    {
                        genratePath_type = 4;
                    }
                    else if (currentRule == BOParser.rule_ruleBOPath || currentRule == BOParser.rule_ruleIdentifierBusinessObjectRef)
                    {
                        genratePath_type = 6;
                    }
                }
            }

            switch (genratePath_type)
            {
                case 1:
                    declarations = codeCompletionParser.BOResolver.FindOfflineBusinessObjects(namespaceText, true);
                    // token1 is known to be COLON in mode 1, so this LPAREN check never matches
                    // here and current nodes are not added.
                    if (token1.Type == BOParser.LPAREN)
                    {
                        foreach (DropDownMember member in codeCompletionParser.Nodes)
                        {
                            declarations.Add(new BODeclaration(member.Label + " in current business object being edited", member.Label, BODeclaration.GLYPH_NODE, member.Label));
                        }
                    }
                    break;
                case 5:
                    string bo = codeCompletionParser.BOName;
                    // Right after the LPAREN token, offline business objects and namespaces are
                    // offered, and the current BO name is passed along with the null namespace.
                    declarations = codeCompletionParser.BOResolver.FindBOsAndNspsOffline(namespaceText, bo, true);
                    break;
                case 2:
                    boName = token2.Text;
                    string nodeDataType = null;
                    if (boNodeName == null)
                    {
                        // boNodeName is still null at this point in mode 2, so the root node name
                        // is always looked up and used as both node arguments.
                        boNodeName = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out nodeDataType);
                    }
                    declarations = codeCompletionParser.BOResolver.getBusinessObjectAlternativeNodeElements (
                        namespaceText, boName, boNodeName, boNodeName,
                        DataTypeRepresentationTermCodeEnum.Identifier, true, declarations);
                    break;
                case 6:
                    IToken nsTypeToken;
                    IToken boNamespaceToken = null;
                    int step = pathShift + 1;
                    int boShift = 0;
                    nodeDataType = null;

                    // Walks back from just before token2 to the nearest COLON or LPAREN token.
                    // boNamespaceToken ends as the identifier right after it, which is the
                    // business object name or the first path segment.
                    nsTypeToken = codeCompletionParser.LT(-step);
                    while(nsTypeToken != null && (  nsTypeToken.Type != BOParser.COLON && nsTypeToken.Type != BOParser.LPAREN ))
                    {
                        boNamespaceToken = codeCompletionParser.LT(-step);
                        step++;
                        nsTypeToken = codeCompletionParser.LT(-step);
                    }
                    // For the text (ns:BO.N1.N2. the backward walk stops at the COLON token with
                    // boNamespaceToken on BO, so idText starts as the BO name.
                    string idText = boNamespaceToken.Text;

                    // After an explicit namespace, the namespace lookup starts one token before
                    // the COLON token (boShift), and step is moved back by 3 to the first node
                    // segment after the business object.
                    if (nsTypeToken != null && nsTypeToken.Type == BOParser.COLON)
                    {
                        boName = boNamespaceToken.Text;
                        boShift = step + 1;

                        GetNamespaceRespAlias(boShift, 55, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        step = step - 3;
                    }
                    else if (nsTypeToken != null && nsTypeToken.Type == BOParser.LPAREN)
                    {
                        // Without a COLON token, the first segment may be a business object. If
                        // its namespace cannot be resolved, it is treated as a node of the current
                        // BO, idText is emptied and step moves back one to that segment.
                        namespaceText = codeCompletionParser.BOResolver.ResolveBusinessObjectNamespace(boNamespaceToken.Text);
                        if (namespaceText != null)
                        {
                            boName = boNamespaceToken.Text;
                            step = step - 3;
                        }
                        else
                        {
                            namespaceText = codeCompletionParser.BONamespace;
                            boName = codeCompletionParser.BOName;
                            idText = String.Empty;

                            step--;
                        }
                    }

                    IToken nodeName = null;
                    // The loop steps forward two tokens at a time over the DOT separators and
                    // stops on token2. For (ns:BO.N1.N2. it reads N1 and then N2, so boNodeName
                    // ends as N2, the node just before the cursor.
                    while (idText != null && idText != token2.Text)
                    {
                        nodeName = codeCompletionParser.LT(-step);
                        boNodeName = nodeName.Text;
                        step = step - 2;
                        idText = nodeName.Text;
                    }

                    // A path with no node segments, such as (ns:BO., falls back to the root node,
                    // which also reports the node data type that is checked next.
                    if (boNodeName == null)
                    {                        
                        boNodeName = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out nodeDataType);
                    }
                    if(nodeDataType == null)
                        declarations = codeCompletionParser.BOResolver.getBusinessObjectAlternativeNodeElements(
                                                                                                namespaceText, boName, boNodeName, boNodeName, 
                                                                                                DataTypeRepresentationTermCodeEnum.Identifier, true,declarations);
                    else if(declarations.Count == 0 && nodeDataType != null)
                    {
                        // When the first lookup returns nothing but reports a node data type, the
                        // loop walks back from the cursor to the first non-DOT token whose
                        // node has alternative keys, and stops without a match at the start of
                        // the token stream.
                        step = 0;
                        bool nodeNameFound = false;
                        while (nodeNameFound == false)
                        {
                            step++;
                            nodeName = codeCompletionParser.LT(-step);
                            if (nodeName == null)
                                break;
                            if (nodeName.Type != BOParser.DOT &&
                                codeCompletionParser.BOResolver.FindAlternativeKeys(namespaceText, boName, nodeName.Text, out nodeDataType).Count != 0)
                            {
                                nodeNameFound = true;
                            }
                            
                        }

                        // If the walk reached the start of the tokens without finding a node,
                        // declarations stays the empty list.
                        if (nodeName != null)
                        declarations = codeCompletionParser.BOResolver.getBusinessObjectAlternativeNodeElements(namespaceText, boName, nodeName.Text, boNodeName,
                                                                                               DataTypeRepresentationTermCodeEnum.Identifier, true, declarations);

                    }
                    break;
            }
            return declarations;
        }

        public virtual void SetNodeCompletionList(out List<BODeclaration> nodeNames, string boNamespace, string boName)
        {
            nodeNames = null;
        }

        public virtual List<BODeclaration> AdjustSMTGCompletionList(List<BODeclaration> systemMessageTypeList)
        {
            return systemMessageTypeList;
        }

        /// <summary>
        /// Builds completion for association definitions. USING starts a comparison of
        /// alternative keys (mode 3), and the other modes mirror the relation path logic with TO
        /// as the opener. It returns null when fewer than two tokens come before the cursor.
        /// </summary>
        public IList<BODeclaration> GetCodeCompletionListForAssociation(BOCodeCompletionParser codeCompletionParser, string currentRule, int line, int col)
        {
            string alternativeNodeDataType = null;
            int generatePathType = 0;
            string nodeName = null;
            int pathShift = 1;

            // token1 to token3 are read before the partial-ID skip, which may then shift them back
            // by one.
            IToken token1 = codeCompletionParser.LT(-1);

            IToken token2 = codeCompletionParser.LT(-2);

            IToken token3 = codeCompletionParser.LT(-3);

            if((token1 != null ) && (token1.Type == BOParser.ID) && 
                ((token1.CharPositionInLine + token1.Text.Length) == col))
            {
                pathShift = 2;
                token1 = token2;
                token2 = token3;
                token3 = codeCompletionParser.LT(-4);
            }

            IToken namespaceToken = null;

            string namespaceText = null;
            // declarations starts as null, unlike the path helpers, so an unclassified position
            // returns null unless the using keyword is offered below.
            List<BODeclaration> declarations = null;
            StringBuilder namespacePath = new StringBuilder("");
            IToken boNodeToken = null;
            string boName = null;
            string boOtherNodeText = null;
            string BOEditngName = null;
            IToken boComparedNameToken = null;
            string boComparedNodeText = null;
            IToken boBaseNameToken = null;
            string boBaseNodeText = null;
            string boBaseOtherNodeText = null;

            if ((token1 == null) || (token2 == null))
            {
                return null;
            }

            // USING starts a comparison of alternative keys. Four shapes are recognized: TO
            // BO.Node using, TO Node using, ns:BO.Node using and ns:BO using. If none matches,
            // boName stays null, so mode 3 skips the key lookup and returns null.
            if (token1.Type == BOParser.USING)
            {
                // LT(-pathShift - 4) reads the token four places before token1, after any skipped
                // ID token, to tell the different shapes of comparison path apart.
                if (codeCompletionParser.LT(-pathShift - 4).Type == BOParser.TO && token3.Type == BOParser.DOT)
                {
                    // For TO BO.Node USING, LT(-pathShift - 3) is the business object. The node
                    // after the DOT token is both the target node and the node compared on the
                    // edited BO.
                    namespaceText = null;
                    boNodeToken = codeCompletionParser.LT(-pathShift - 3);
                    boName = boNodeToken.Text;
                    boOtherNodeText = token2.Text;
                    BOEditngName = codeCompletionParser.BOName;
                    boComparedNodeText = token2.Text;
                }
                else if (token3.Type == BOParser.TO)
                {
                    // For TO Name USING, the one name is used as the business object and as the
                    // base and compared node names, with the edited BO as the second lookup's
                    // object.
                    namespaceText = null;
                    boNodeToken = token2;
                    boName = boNodeToken.Text;
                    boOtherNodeText = null;
                    boBaseNameToken = token2;
                    boBaseNodeText = boBaseNameToken.Text;
                    boBaseOtherNodeText = boName;
                    BOEditngName = codeCompletionParser.BOName;
                    boComparedNameToken = token2;
                    boComparedNodeText = boComparedNameToken.Text;
                }
                else if (codeCompletionParser.LT(-pathShift - 4).Type == BOParser.COLON)
                {
                    // For ns:BO.Node USING, the namespace starts five tokens before token1, just
                    // before the COLON token.
                    GetNamespaceRespAlias(pathShift + 5, 79, 0, codeCompletionParser, out namespaceToken);
                    namespaceText = namespaceToken.Text;
                    boNodeToken = codeCompletionParser.LT(-pathShift - 3);
                    boName = boNodeToken.Text;
                    boOtherNodeText = token2.Text;
                }
                else if (token3.Type == BOParser.COLON)
                {
                    // For ns:BO USING, the namespace starts just before the COLON token, and the
                    // business object name is also used as the compared node name.
                    GetNamespaceRespAlias(pathShift + 3, 79, 0, codeCompletionParser, out namespaceToken);
                    namespaceText = namespaceToken.Text;

                    boNodeToken = token2;                                        
                    boName = boNodeToken.Text;
                    boOtherNodeText = null;

                    boComparedNodeText = boName;
                }
                generatePathType = 3;
            }
            else if (token1.Type == BOParser.TO)
            {
                namespaceText = null;
                // Right after a TO token, business objects and namespaces are offered with a null
                // namespace and the current BO name.
                generatePathType = 5;
            }
            else if (token1.Type == BOParser.COLON)
            {
                // After a COLON token, the namespace is read back from the token before it and the
                // business objects in that namespace are offered.
                GetNamespaceRespAlias(pathShift + 1, 79, 0, codeCompletionParser, out namespaceToken);
                namespaceText = namespaceToken.Text;
                generatePathType = 1;
            }
            else if (token1.Type == BOParser.DOT && token2.Type == BOParser.ID)
            {
                if (token3 != null && (token3.Type == BOParser.COLON || token3.Type == BOParser.TO))
                {
                    if (token3.Type == BOParser.TO)
                    {
                        namespaceText = null;
                        generatePathType = 6;
                    }
                    else
                    {
                        GetNamespaceRespAlias(pathShift + 3, 79, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        generatePathType = 2;
                    }
                }
                else if ((token3 != null) && token3.Type == BOParser.DOT)
                {
                    if (currentRule == BOParser.rule_ruleNamespaceString)
                    {
                        generatePathType = 4;
                    }
                    else if (currentRule == BOParser.rule_ruleAssocPath || currentRule == BOParser.rule_ruleBusinessObjectNodeExternalRef)
                    {
                        generatePathType = 6;
                    }
                }
            }

            // With no recognized path right after an ID token, only the keyword "using" is
            // suggested, unless token2 is ASSOCIATION or USING.
            if (generatePathType == 0 && token1.Type == BOParser.ID && token2.Type != BOParser.ASSOCIATION && token2.Type != BOParser.USING)
            {
                string usingKeyword = ("using");
                declarations = new List<BODeclaration>();
                declarations.Add(new BODeclaration(usingKeyword, usingKeyword, BODeclaration.GLYPH_KEYWORD, usingKeyword));
            }

            switch (generatePathType)
            {
                case 1:
                    // Mode 1 lists the business objects of the resolved namespace.
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjects(namespaceText);
                    if (token1.Type == BOParser.TO)
                    {
                        foreach (DropDownMember member in codeCompletionParser.Nodes)
                        {
                            declarations.Add(new BODeclaration(member.Label + " in current business object being edited", member.Label, BODeclaration.GLYPH_NODE, member.Label));
                        }
                    }

                    break;
                case 5:
                    string bo = codeCompletionParser.BOName;
                    // Mode 5 passes the current BO name with the null namespace.
                    declarations = codeCompletionParser.BOResolver.FindBOsAndNsps(namespaceText, bo);
                    break;
                case 2:
                    boName = token2.Text;
                    alternativeNodeDataType = null;
                    // Mode 2 lists the compositions of the business object's root, because the
                    // node argument is null.
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjectCompsForNode(namespaceText, boName, null, out alternativeNodeDataType);
                    break;
                case 6:
                    IToken nsTypeToken;
                    IToken boNamespaceToken = null;
                    int step = pathShift + 1;
                    int boShift = 0;

                    nsTypeToken = codeCompletionParser.LT(-step);
                    // Same backward walk as in the path helpers, with TO in place of LPAREN as the
                    // opening token.
                    while (nsTypeToken != null && (nsTypeToken.Type != BOParser.COLON && nsTypeToken.Type != BOParser.TO))
                    {
                        boNamespaceToken = codeCompletionParser.LT(-step);
                        step++;
                        nsTypeToken = codeCompletionParser.LT(-step);
                    }
                    string idText = boNamespaceToken.Text;

                    if (nsTypeToken != null && nsTypeToken.Type == BOParser.COLON)
                    {
                        boName = boNamespaceToken.Text;
                        boShift = step + 1;

                        GetNamespaceRespAlias(boShift, 79, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        step = step - 3;
                    }
                    else if (nsTypeToken != null && nsTypeToken.Type == BOParser.TO)
                    {
                        // An unresolved first segment after TO is treated as a node of the current
                        // BO, in the current BO's namespace.
                        namespaceText = codeCompletionParser.BOResolver.ResolveBusinessObjectNamespace(boNamespaceToken.Text);
                        if (namespaceText != null)
                        {
                            boName = boNamespaceToken.Text;
                            step = step - 3;
                        }
                        else
                        {
                            namespaceText = codeCompletionParser.BONamespace;
                            boName = codeCompletionParser.BOName;
                            idText = String.Empty;

                            step--;
                        }
                    }

                    IToken nodeToken = null;
                    while (idText != null && idText != token2.Text)
                    {
                        nodeToken = codeCompletionParser.LT(-step);
                        nodeName = nodeToken.Text;
                        step = step - 2;
                        idText = nodeToken.Text;
                    }

                    // With no node segment on the path, the root node of the business object is
                    // used.
                    if (nodeName == null)
                    {
                        nodeName = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out alternativeNodeDataType);
                    }

                    // Compositions of the last node on the path are listed after the DOT token.
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjectCompsForNode(namespaceText, boName, nodeName, out alternativeNodeDataType);
                    break;
                case 3:
                    if (boOtherNodeText == null)
                    {
                        // The root node name is used when no node was written, and the literal
                        // Root is used when the resolver also returns null.
                        boOtherNodeText = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out alternativeNodeDataType);
                        if (boOtherNodeText == null)
                        {
                            boOtherNodeText = "Root";
                        }
                    }

                    if (boName != null && boOtherNodeText != null)
                    {
                        alternativeNodeDataType = String.Empty;
                        // Each FindAlternativeKeys call may report a data type string. A non-empty
                        // value triggers the next fallback: first the edited BO's compared node,
                        // then the base names from the TO Name USING shape.
                        declarations = codeCompletionParser.BOResolver.FindAlternativeKeys(namespaceText, boName, boOtherNodeText,
                                                                             out alternativeNodeDataType);
                        if (!String.IsNullOrEmpty(alternativeNodeDataType))
                        {
                            if ((BOEditngName != null) && (boComparedNodeText != null))
                            {
                                alternativeNodeDataType = String.Empty;
                                declarations = codeCompletionParser.BOResolver.FindAlternativeKeys(namespaceText, BOEditngName, boComparedNodeText,
                                                                             out alternativeNodeDataType);
                                if (!String.IsNullOrEmpty(alternativeNodeDataType))
                                {
                                    if ((boBaseNodeText != null) && (boBaseOtherNodeText != null))
                                    {
                                        alternativeNodeDataType = String.Empty;
                                        declarations = codeCompletionParser.BOResolver.FindAlternativeKeys(namespaceText, boBaseNodeText, boBaseOtherNodeText,
                                                                            out alternativeNodeDataType);
                                    }
                                }
                            }
                        }

                        // A data type still reported after the fallbacks is formatted into the
                        // completion-failed message and added as a LEVEL1 error to the completion
                        // parser's error handler.
                        if (!string.IsNullOrEmpty(alternativeNodeDataType))
                        {
                            alternativeNodeDataType =
                                string.Format(
                                    SAP.Copernicus.BOCompiler.Common.Resources.
                                        LEVEL1_BODLMSG_CODE_COMPLETION_FAILED_P1_ERMSG, alternativeNodeDataType);
                            codeCompletionParser.ErrorHandler.AddError(alternativeNodeDataType, BOErrorLevel.LEVEL1);
                        }
                    }
                    break;
            }
            return declarations;
        }

        /// <summary>
        /// Builds completion for association valuation expressions. The mode comes from the last
        /// two tokens: a DOT token lists node elements, an LPAREN or AND token lists root
        /// elements, an operator lists elements of the current node, and a finished operand offers
        /// either the comparison operators or "&amp;&amp;".
        /// </summary>
        public IList<BODeclaration> GetCodeCompletionListForAssociationValuation(BOCodeCompletionParser codeCompletionParser, string currentRule, int line, int col)
        {
            int rule = 0;

            // No partial-ID skip is done here. With the text a == b and the cursor after b, LT(-1)
            // is b and LT(-2) is ==, so the later branches classify the position.
            IToken aggregationToken = codeCompletionParser.LT(-1);

            IToken parameterAccessToken = codeCompletionParser.LT(-2);
            IToken parameterNodeToken = codeCompletionParser.LT(-3);
            IToken parameterBOToken = codeCompletionParser.LT(-4);

            if ((aggregationToken == null) || (parameterAccessToken == null))
            {
                return null;
            }

            IToken namespaceToken = null;

            string namespaceText = null;
            List<BODeclaration> declarations = null;
            int aggregationLevel = 0;

            // A non-null empty list is returned when no mode applies or no valuation target is
            // found.
            declarations = new List<BODeclaration>();

            string boName = null;
            string boNodeName = null;
            string boOtherNodeName = null;
            string operatorComparedNodeName = null;
            string assocAND = "&&";

            AnnotatedElement annotatedElement = codeCompletionParser.CurrentScope;
            namespaceText = codeCompletionParser.BONamespace;
            boName = codeCompletionParser.BOName;

            // boNodeName is null when the current scope is the business object itself, so modes 2
            // and 4 fall back to the root node name.
            boNodeName = (annotatedElement.LanguageElementName == boName) ? null : annotatedElement.LanguageElementName;
            string rootNodeName;
            // A position outside a valuation clause, where FindAssociationTargetNode finds no
            // VALUATION token followed by an ID token, returns the empty list before any token is
            // classified.
            if(FindAssociationTargetNode(codeCompletionParser, out rootNodeName) == false)
                return declarations;

                

            if (aggregationToken.Type == BOParser.DOT)
            {
                // aggregationLevel counts the DOT tokens between the cursor and the nearest
                // operator. For ( a.b. it is 2 and the LPAREN token marks the target side, which
                // selects mode 1.
                bool aggregationLevelFound = isCurrentExpressionTarget(codeCompletionParser, currentRule, line, col, out aggregationLevel);
                if(aggregationLevelFound)
                {
                    rule = 1;
                }
                else
                {
                    rule = 2;
                }
                namespaceToken = parameterAccessToken;
                boOtherNodeName = namespaceToken.Text;
            }
            else if (aggregationToken.Type == BOParser.LPAREN || aggregationToken.Type == BOParser.AND)
            {
                // After an LPAREN token or AND token, a new comparison starts on the target side,
                // so the target node's elements are listed with no path steps.
                rule = 3;
            }
            else if (operatorList.Contains(aggregationToken.Text))
            {
                // After a comparison operator, the other side refers to the current node, so its
                // elements are listed.
                rule = 4;
            }
            else if (parameterAccessToken.Type == BOParser.DOT ||
                     parameterAccessToken.Type == BOParser.LPAREN ||
                     parameterAccessToken.Type == BOParser.AND ||
                     operatorList.Contains(parameterAccessToken.Text))
            {
                // A finished operand is an ID token after a DOT, LPAREN, AND or operator token.
                // For (a the walk finds the LPAREN token and offers operators (mode 5); for a == b
                // it finds == and offers && (mode 6).
                bool aggregationLevelFound = isCurrentExpressionTarget(codeCompletionParser, currentRule, line, col, out aggregationLevel);
                if (aggregationLevelFound)
                {
                    rule = 5;
                }
                else
                {
                    rule = 6;
                }
            }

            switch (rule)
            {
                case 1:
                    {
                        string dataType = null;
                        // The target node found after the DOT token in the valuation clause is
                        // used when present; otherwise the business object's root node is used.
                        operatorComparedNodeName = ((rootNodeName == null) ? codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out dataType) : rootNodeName);                        
                        declarations =
                            codeCompletionParser.BOResolver.FindNodeElements(namespaceText, boName, operatorComparedNodeName,
                                aggregationLevel, parameterAccessToken.Text, out dataType);
                        break;
                    }
                case 2:
                    {
                        string dataType = null;
                        // The current node is used when the scope is a node; otherwise the
                        // business object's root node is used.
                        boOtherNodeName = ((boNodeName == null) ? codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out dataType) : boNodeName);
                        declarations =
                            codeCompletionParser.BOResolver.FindNodeElements(namespaceText, boName, boOtherNodeName,
                                aggregationLevel, parameterAccessToken.Text, out dataType);
                        break;
                    }
                case 3:
                    {
                        string dataType = null;
                        // The aggregation level is reset to 0 because no DOT path steps lead
                        // to this position.
                        aggregationLevel = 0;
                        operatorComparedNodeName = ((rootNodeName == null) ? codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out dataType) : rootNodeName);
                        declarations =
                            codeCompletionParser.BOResolver.FindNodeElements(namespaceText, boName, operatorComparedNodeName,
                                aggregationLevel, parameterAccessToken.Text, out dataType);
                        break;
                    }
                case 4:
                    {
                        string dataType = null;
                        aggregationLevel = 0;
                        boOtherNodeName = ((boNodeName == null) ? codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out dataType) : boNodeName);
                        declarations =
                            codeCompletionParser.BOResolver.FindNodeElements(namespaceText, boName, boOtherNodeName,
                                aggregationLevel, parameterAccessToken.Text, out dataType);
                        break;
                    }
                case 5:
                    {

                        foreach (string item in operatorList)
                        {
                            // Each of the six operator strings becomes an item whose name, display
                            // text and description are all the operator itself.
                            declarations.Add(new BODeclaration(item, item, 3, item));
                        }
                        break;
                    }
                case 6:
                    {
                        // Only the conjunction is offered once a comparison on the compared side
                        // is complete.
                        declarations.Add(new BODeclaration(assocAND, assocAND, 3, assocAND));
                        break;
                    }
                default:
                    break;
            }

            return declarations;
        }

        /// <summary>
        /// Path completion for relation annotations. It classifies the position like
        /// GetCodeCompletionListForOfflineSecondaryPath, but lists business objects that are not
        /// marked offline, includes compositions and uses the node element lookup. With fewer than
        /// two tokens before the cursor it returns null, and modes 0 and 4 return an empty list.
        /// </summary>
        public IList<BODeclaration> GetCodeCompletionListForRelationPath(BOCodeCompletionParser codeCompletionParser, string currentRule, int line, int col)
        {
            int genratePath_type = 0;
            string boNodeName = null;
            int pathShift = 1;

            IToken token1 = codeCompletionParser.LT(-1);

            IToken token2 = codeCompletionParser.LT(-2);

            IToken token3 = codeCompletionParser.LT(-3);

            if ((token1 != null) && (token1.Type == BOParser.ID) &&
                ((token1.CharPositionInLine + token1.Text.Length) == col))
            {
                pathShift = 2;
                token1 = token2;
                token2 = token3;
                token3 = codeCompletionParser.LT(-4);
            }

            IToken namespaceToken = null;

            string namespaceText = null;
            List<BODeclaration> declarations = new List<BODeclaration>();
            StringBuilder namespacePath = new StringBuilder("");
            string boName = null;

            if ((token1 == null) || (token2 == null))
            {
                return null;
            }

            if (token1.Type == BOParser.LPAREN)
            {
                namespaceText = null;
                genratePath_type = 5;
            }
            else if (token1.Type == BOParser.COLON)
            {
                // Namespace lookup after a COLON token, using the same separator type number as
                // the offline path helper.
                GetNamespaceRespAlias(pathShift + 1, 55, 0, codeCompletionParser, out namespaceToken);
                namespaceText = namespaceToken.Text;
                genratePath_type = 1;
            }
            else if (token1.Type == BOParser.DOT && token2.Type == BOParser.ID)
            {
                if (token3 != null && (token3.Type == BOParser.COLON || token3.Type == BOParser.LPAREN))
                {
                    if (token3.Type == BOParser.LPAREN)
                    {
                        namespaceText = null;
                        genratePath_type = 6;
                    }
                    else
                    {
                        GetNamespaceRespAlias(pathShift + 3, 55, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        genratePath_type = 2;
                    }
                }
                else if ((token3 != null) && token3.Type == BOParser.DOT)
                {
                    if (currentRule == BOParser.rule_ruleNamespaceString)
                    {
                        genratePath_type = 4;
                    }
                    else if (currentRule == BOParser.rule_ruleBOPath || currentRule == BOParser.rule_ruleIdentifierBusinessObjectRef)
                    {
                        genratePath_type = 6;
                    }
                }
            }

            switch (genratePath_type)
            {
                case 1:
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjects(namespaceText);
                    // token1 is COLON in mode 1, so this LPAREN check does not add the current
                    // BO's nodes here.
                    if (token1.Type == BOParser.LPAREN)
                    {
                        foreach (DropDownMember member in codeCompletionParser.Nodes)
                        {
                            declarations.Add(new BODeclaration(member.Label + " in current business object being edited", member.Label, BODeclaration.GLYPH_NODE, member.Label));
                        }
                    }

                    break;
                case 5:
                    string bo = codeCompletionParser.BOName;
                    declarations = codeCompletionParser.BOResolver.FindBOsAndNsps(namespaceText, bo);
                    break;
                case 2:
                    boName = token2.Text;
                    string nodeDataType = null;
                    // The root's compositions are passed in as the last argument of the node
                    // element lookup, whose result becomes the returned list.
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjectCompsForNode(namespaceText, boName, null, out nodeDataType);
                    if (boNodeName == null)
                    {
                        // boNodeName is still null here, so the root node name is looked up and
                        // used as both node arguments.
                        boNodeName = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out nodeDataType);
                    }
                    declarations = codeCompletionParser.BOResolver.getBusinessObjectNodeElements(namespaceText, boName, boNodeName, boNodeName
                                                                                            , DataTypeRepresentationTermCodeEnum.Identifier, true, declarations);
                    break;
                case 6:
                    IToken nsTypeToken;
                    IToken boNamespaceToken = null;
                    int step = pathShift + 1;
                    int boShift = 0;
                    nodeDataType = null;

                    nsTypeToken = codeCompletionParser.LT(-step);
                    while (nsTypeToken != null && (nsTypeToken.Type != BOParser.COLON && nsTypeToken.Type != BOParser.LPAREN))
                    {
                        boNamespaceToken = codeCompletionParser.LT(-step);
                        step++;
                        nsTypeToken = codeCompletionParser.LT(-step);
                    }
                    string idText = boNamespaceToken.Text;

                    if (nsTypeToken != null && nsTypeToken.Type == BOParser.COLON)
                    {
                        boName = boNamespaceToken.Text;
                        boShift = step + 1;

                        GetNamespaceRespAlias(boShift, 55, 0, codeCompletionParser, out namespaceToken);
                        namespaceText = namespaceToken.Text;
                        step = step - 3;
                    }
                    else if (nsTypeToken != null && nsTypeToken.Type == BOParser.LPAREN)
                    {
                        namespaceText = codeCompletionParser.BOResolver.ResolveBusinessObjectNamespace(boNamespaceToken.Text);
                        if (namespaceText != null)
                        {
                            boName = boNamespaceToken.Text;
                            step = step - 3;
                        }
                        else
                        {
                            namespaceText = codeCompletionParser.BONamespace;
                            boName = codeCompletionParser.BOName;
                            idText = String.Empty;

                            step--;
                        }
                    }

                    IToken nodeName = null;
                    while (idText != null && idText != token2.Text)
                    {
                        nodeName = codeCompletionParser.LT(-step);
                        boNodeName = nodeName.Text;
                        step = step - 2;
                        idText = nodeName.Text;
                    }

                    if (boNodeName == null)
                    {
                        boNodeName = codeCompletionParser.BOResolver.FindBusinessObjectRootNodeName(namespaceText, boName, out nodeDataType);
                    }

                    // Compositions of the node are fetched first. When no data type is reported,
                    // they are passed into the node element lookup for the same node.
                    declarations = codeCompletionParser.BOResolver.FindBusinessObjectCompsForNode(namespaceText, boName, boNodeName, out nodeDataType);

                    if (nodeDataType == null)
                        declarations = codeCompletionParser.BOResolver.getBusinessObjectNodeElements(namespaceText, boName, boNodeName, boNodeName,
                                                                                           DataTypeRepresentationTermCodeEnum.Identifier, true, declarations);

                    else if (declarations.Count == 0 && nodeDataType != null)
                    {
                        // The backward search restarts at the cursor and tries each non-DOT token
                        // as a node with alternative keys, stopping at the first match or at the
                        // start of the tokens.
                        step = 0;
                        bool nodeNameFound = false;
                        while (nodeNameFound == false)
                        {
                            step++;
                            nodeName = codeCompletionParser.LT(-step);
                            if (nodeName == null)
                                break;

                            if (nodeName.Type != BOParser.DOT &&
                                codeCompletionParser.BOResolver.FindAlternativeKeys(namespaceText, boName, nodeName.Text, out nodeDataType).Count != 0)
                            {
                                nodeNameFound = true;
                            }

                        }

                        if (nodeName != null)
                        declarations = codeCompletionParser.BOResolver.getBusinessObjectNodeElements(namespaceText, boName, nodeName.Text, boNodeName,
                                                                                               DataTypeRepresentationTermCodeEnum.Identifier, true, declarations);

                    }
                    break;
            }
            return declarations;
        }

        /// <summary>
        /// Walks back from the cursor until it finds a VALUATION token followed by an ID token.
        /// If a DOT token comes before that pair, the identifier between them is the target
        /// node. Hitting the start of the input or an ASSOCIATION or BUSINESSOBJECT token returns false.
        /// </summary>
        private bool FindAssociationTargetNode(BOCodeCompletionParser codeCompletionParser, out string targetNode)
        {
            targetNode = null;

            // i starts at the token before the cursor. Each pass looks at a window of three
            // tokens, LT(i), LT(i - 1) and LT(i - 2), and moves it back by one.
            int i = -1;
            while (true)
            {
                IToken token0 = codeCompletionParser.LT(i);
                IToken token1 = codeCompletionParser.LT(i - 1);
                IToken token2 = codeCompletionParser.LT(i - 2);


                // The search gives up when fewer than three tokens remain or when it reaches the
                // association or business object header, since the valuation clause must come
                // after those.
                if (token0 == null || token1 == null ||
                    token2 == null || token0.Type == BOParser.ASSOCIATION ||
                   token0.Type == BOParser.BUSINESSOBJECT)
                {
                    return false;
                }

                // For the tokens . Target valuation, read backwards as VALUATION, ID and DOT, the
                // target node is Target. An ID token without a DOT token before it still returns
                // true, with a null target.
                if (token0.Type == BOParser.VALUATION && token1.Type == BOParser.ID)
                {
                    if (token2.Type == BOParser.DOT)
                    {
                        targetNode = token1.Text;
                    }
                    return true;
                }

                i--;
            }
        }

        /// <summary>
        /// Counts DOT tokens back to the nearest operator. An LPAREN token or "&amp;&amp;"
        /// returns true, because the expression is aggregating on the target side; a comparison
        /// operator returns false. The loop has no null check, so it needs such a token to exist
        /// before the input ends.
        /// </summary>
        private bool isCurrentExpressionTarget(BOCodeCompletionParser codeCompletionParser, string currentRule, int line, int col, out int aggregationLevel)
        {
            int expression_step = 0;
            aggregationLevel = 0;

            IToken token1 = codeCompletionParser.LT(-1);

            IToken token2 = codeCompletionParser.LT(-2);

            IToken token3 = codeCompletionParser.LT(-3);
            IToken token4 = codeCompletionParser.LT(-4);

            bool operatorFound = false;
            bool aggregationLevelFound = false;

            do
            {
                expression_step++;
                // expression_step starts at 1, so LT(-1) is the first token examined and the walk
                // moves back one token on each pass.
                token1 = codeCompletionParser.LT(-expression_step);

                // An LPAREN token or && starts a new comparison, which places the cursor on the
                // target side and makes the caller list the target node's elements.
                if (token1.Type == BOParser.LPAREN || token1.Text == "&&")
                {
                    operatorFound = true;
                    aggregationLevelFound = true;
                }
                else if (operatorList.Contains(token1.Text))
                {
                    operatorFound = true;
                    aggregationLevelFound = false;
                }
                else if (token1.Type == BOParser.DOT)
                {
                    aggregationLevel++;
                }
            } while (!operatorFound);

            return aggregationLevelFound;
        }

        /// <summary>
        /// Reads tokens backward from LT(-i) until one whose type equals sepTypeOne or sepTypeTwo;
        /// a sepTypeTwo of 0 reuses sepTypeOne. Each token's text is placed in front of the text
        /// built so far, so the tokens a, ., b read back to front give a.b. Finally the separator
        /// token's Text is overwritten with the resolved namespace, and that token is returned.
        /// When LT(-i) is null, null is returned.
        /// </summary>
        public void GetNamespaceRespAlias(int i, int sepTypeOne, int sepTypeTwo, BOCodeCompletionParser codeCompletionParser, out IToken namespToken)
        {
            StringBuilder namespacePath = null;
            namespacePath = new StringBuilder("");
            string currentNameSpace = null;
            IToken token = null;
            token = codeCompletionParser.LT(-i);
            if (token != null)
            {
                if (sepTypeTwo == 0)
                {
                    sepTypeTwo = sepTypeOne;
                }


                while (token.Type != sepTypeOne && token.Type != sepTypeTwo)
                {
                    // Each token is passed to IsValidImportPath together with the path built so
                    // far, before that token is added to the path.
                    codeCompletionParser.IsValidImportPath(namespacePath.ToString(), token.Text);
                    namespacePath = null;
                    namespacePath = new StringBuilder("");
                    // On the first pass currentNameSpace is null, and concatenating null gives an
                    // empty string, so the path starts with just the token's text.
                    namespacePath.Append(token.Text + currentNameSpace);
                    currentNameSpace = namespacePath.ToString();
                    i++;
                    token = codeCompletionParser.LT(-i);
                }

                string validatedNamespace = null;
                // An import alias found in ImportPairs is replaced by the namespace it was
                // imported as.
                codeCompletionParser.ImportPairs.TryGetValue(currentNameSpace, out validatedNamespace);
                if (validatedNamespace != null)
                {
                    currentNameSpace = validatedNamespace;
                }

                // A name already in URI form is kept unchanged. The bare name ABSL maps to a fixed
                // namespace string, and any other internal name is converted by ImportPathUtil.
                if (currentNameSpace != null && !currentNameSpace.StartsWith("http://"))
                {
                    if (currentNameSpace == "ABSL")
                    {
                        token.Text = "http://sap.com/xi/AP/PDI/ABSL";
                    }
                    else
                    {
                         token.Text = ImportPathUtil.ConvertImportFromInternalToESR(currentNameSpace);
                    }
                }
                else
                {
                    token.Text = currentNameSpace;
                }
            }
            // The returned token is the separator token that stopped the loop, carrying the
            // namespace text, or null when no token was found at LT(-i).
            namespToken = token;

            return;
        }

        /// <summary>
        /// Scans backwards for an RBRACKET token directly preceded by the text "Reference". It stops
        /// without a match at a SEMICOLON or LCURLY token, at an ELEMENT token other than the first
        /// one, or after 500 tokens.
        /// </summary>
        private bool isReferencing(BOCodeCompletionParser codeCompletionParser)
        {
            var offset = 0;
            bool done = false, stepsOver = false;
            do
            {
                // offset is pre-incremented, so the first pass checks LT(-1) together with the
                // text of LT(-2).
                var t = codeCompletionParser.LT(-(++offset));
                var lastExpRes = codeCompletionParser.LT(-(offset + 1)).Text;
                // With [Reference] element before the cursor, the first pass sees ELEMENT at
                // offset 1 and goes on, since only later ELEMENT tokens stop the search. The
                // second pass sees RBRACKET with Reference before it and returns true.
                if (t.Type == BOParser.RBRACKET && lastExpRes == "Reference")
                {
                    done = true; stepsOver = false;
                }
                else if ((t.Type == BOParser.ELEMENT && offset > 1) || t.Type == BOParser.SEMICOLON || t.Type == BOParser.LCURLY || offset > 500)
                {
                    done = true; stepsOver = true;
                }
            } while (!done);

            if (stepsOver)
                return false;
            else
                return true;
        }


        /// <summary>
        /// Refresh Error List with the errors computed by other transformations between BODL and XML 
        /// </summary>
        /// <param name="errorHandler">BODL error handler</param>
        protected void RefreshErrorList(BOCompilerErrors errorHandler, BOErrorLevel clearErrorsUpto)
        {
            // The error list is updated through an event on the global compiler registry instead
            // of directly; the clearErrorsUpto level is forwarded unchanged to the listeners.
            CompilerEventRegistry.INSTANCE.RaiseUpdateErrorListEvent(errorHandler, clearErrorsUpto);
        }

        public override int ValidateBreakpointLocation(IVsTextBuffer buffer, int line, int col, TextSpan[] pCodeSpan)
        {
            // Returns S_FALSE for every position, which the debugger interface treats as no valid
            // breakpoint location in these files.
            return VSConstants.S_FALSE;
        }

        #endregion

    }
}
