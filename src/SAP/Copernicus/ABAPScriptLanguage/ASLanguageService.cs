using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Diagnostics;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell.Interop;


namespace SAP.Copernicus.ABAPScriptLanguage
{
    using SAP.Copernicus.ABAPScriptLanguage.Classification;
    using SAP.Copernicus.ABAPScriptLanguage.ErrorList;
    using SAP.Copernicus.ABAPScriptLanguage.Env;
    using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
    using SAP.Copernicus.ABAPScriptLanguage.JSON;
    using SAP.Copernicus.ASUtil;
    using SAP.Copernicus.Core.ErrorList;
    using SAP.Copernicus.Core.Project;
    using SAP.Copernicus.Core.Protocol.JSON;
    using SAP.Copernicus.Core.Protocol.JSON.Handlers;
    using SAP.Copernicus.Core.Scripting;
    using SAP.Copernicus.Core.Util;
    using SAP.CopernicusProjectView.XRepSynchronizer;
    using Util = SAP.Copernicus.Core.Util.Util;
    using ResourceAccess = SAP.Copernicus.Core.ResourceAccess;
    
    /// <summary>
    /// Language service for ByDScript files. It provides colouring, F1 help, breakpoint validation,
    /// check on save and on connect, code completion, method tips and debugger data tips.
    /// </summary>
    public class ASLanguageService : LanguageService
    {
        #region fields
        private LanguagePreferences preferences;
        private ASScanner scanner;
        public BackendCompilerHandler Compiler { get; private set; }
        private HelpContextProvider helpContextProvider = HelpContextProvider.Create();
        ASMethods MethodDefCache;
        #endregion

        #region methods

        public ASLanguageService():base()
		{
            this.Compiler = new BackendCompilerHandler();
		}

        /// <summary>
        ///  Sets the language framework the language service is contained by.
        ///  The service factory calls this method immediately after creating the service.  
        ///  Since this method needs the site created, it cannot be called from the constructor
        ///  (see the SimpleProjectPackage.CreateService method implementation). 
        ///  This method should be called only once.
        /// </summary>
        /// <param name="site"></param>
        public void SetSite(object site)
        {
            // A null site skips base.SetSite. It then fails the cast below and throws.
            if (site != null)
                base.SetSite(site);

            System.IServiceProvider serviceProvider = site as System.IServiceProvider;
            if (serviceProvider == null)
            {
                string message = "ASLanguageService was sited with a non service procider object: " + site;
                Trace.TraceError(message);
                throw new Exception(message);
            }
        }

        public override string Name
        {
            get
            {
                // This name is also the key under which the language preferences are stored.
                return ScriptLanguageType.ByDScript.ToString();
            }
        }

        public override string GetFormatFilterList()
        {
            // The text before the newline is the dialog label and the text after it is the file
            // pattern, both built from the same extension.
            return ScriptLanguageType.ByDScript.ToString() + " File (*" + ScriptLanguageType.ByDScript.FileExtension + ")\n*" + ScriptLanguageType.ByDScript.FileExtension;
        }

        public override LanguagePreferences GetLanguagePreferences()
        {
            // Created lazily on the first call and reused afterwards. Init loads the stored
            // settings.
            if (preferences == null)
            {
                preferences = new LanguagePreferences(this.Site, typeof(ASLanguageService).GUID, Name);
                preferences.Init();
            }
            return preferences;
        }

        public override Source CreateSource(IVsTextLines buffer)
        {
            return new ASSource(this, buffer, GetColorizer(buffer));
        }

        public override IScanner GetScanner(IVsTextLines buffer)
        {
            // One scanner is shared by all buffers. It is built with whichever buffer asks first,
            // and later buffers get the same instance.
            if (scanner == null)
            {
                scanner = new ASScanner(buffer);
            }
             return scanner;
        }

        /// <summary>
        /// gets called by vs environment on idle time. We force tokenization of pending unprocessed parts of the current source.
        /// This guarantees a fast colorization when a source gets opened.
        /// </summary>
        /// <param name="periodic"></param>
        public override void OnIdle(bool periodic)
        {
            //first retrieve current source for the last active text view so that we are in sync with the current source language service object
            var s = GetSource(LastActiveTextView);
            if (s != null)
            {
                //force tokenization of pending parts of the source. This guarantees fast colorization if a source will get opened / or edited.
                if (s.LastParseTime >= 524287)
                {
                    // Resetting the last parse time to zero makes the base idle handling
                    // retokenize the whole source instead of only the pending part.
                    s.LastParseTime = 0; // this will trigger a tokenization of the whole source
                }
            }
            // Must still run after the reset, because the base class drives the colorizer from
            // here.
            base.OnIdle(periodic); //provides internal colorizer functionality
        }

        public override ImageList GetImageList()
		{
			ImageList imageList = new ImageList();
			// A new list is built on every call, holding copies of the shared entity images.
			imageList.Images.AddRange(EntityImageList.Images);
			return imageList;
		}
       
        /// <summary>
        /// Copied from SimpleGrammar
        /// </summary>
        /// <param name="hint"></param>
        /// <param name="buffer"></param>
        /// <param name="selection"></param>
        /// <param name="context"></param>
        public override void UpdateLanguageContext(LanguageContextHint hint, IVsTextLines buffer, TextSpan[] ptsSelection, IVsUserContext context)
        {
            // Only F1 requests set a help keyword. The old keyword is removed first so that the
            // context never carries two.
            if (hint != LanguageContextHint.LCH_F1_HELP) return;
            string keyword = helpContextProvider.GetHelpID(buffer, ptsSelection);
            context.RemoveAttribute("keyword", null);
            context.AddAttribute(VSUSERCONTEXTATTRIBUTEUSAGE.VSUC_Usage_LookupF1, "keyword", keyword);
        }

        public override ViewFilter CreateViewFilter(CodeWindowManager mgr, IVsTextView newView)
        {
            return new ASViewFilter(mgr, newView);
        }

        private bool BreakpointAlreadyExists(IVsTextLines textLines, int line, int col)
        {
            int length;
            IVsEnumLineMarkers ppEnum;
            textLines.GetLengthOfLine(line, out length);
            // Scans the markers from the requested column to the end of that single line.
            textLines.EnumMarkers(line, col, line, length, 0, (uint)ENUMMARKERFLAGS.EM_ALLTYPES, out ppEnum);
            // No enumerator means no markers, so the position holds no breakpoint.
            if (ppEnum == null)
            {
                return false;
            }
            
            IVsTextLineMarker marker;
            while (ppEnum.Next(out marker) == VSConstants.S_OK)
            {
                int type;
                // A marker whose type cannot be read is skipped rather than counted as a
                // breakpoint.
                if (marker.GetType(out type) != VSConstants.S_OK) continue;
                // Only emit event for those markers that reference to a breakpoint
                // and return S_OK if the given location is already
                // containing a breakpoint
                if ( (type == 62) ||
                     (type == 55) ||
                     (type == 58))
                {
                    return true;
                }
            }
            return false;
        }

        private bool BreakpointsAllowedInSnippetType(string filePath)
        {
            // A file without script metadata never allows breakpoints. BOReference snippets never
            // allow them either.
            ScriptFileMetadata metadata = ScriptHandler.GetMetadataForScriptFile(filePath);
            if (metadata != null)
            {
                return metadata.Type != SnippetType.BOReference;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Called by the editor when a breakpoint is requested in a buffer.  If a breakpoint
        /// can be set at the line that is requested by the editor, this function returns S_OK
        /// and pCodeSpan contains the actual line that a breakpoint will be set on.
        /// If a breakpoint can not be set at the line requested, this function returns S_FALSE.
        /// </summary>
        /// <param name="buffer">Text buffer for which breakpoint is being validated</param>
        /// <param name="line">Line number at which breakpoint is being set</param>
        /// <param name="col">Column number at which the breakpoint is being set</param>
        /// <param name="pCodeSpan">[out] TextSpan indicating the extent of the line in which the breakpoint was set (e.g. iStartIndex and iEndIndex would be the first and last character positions on the line. iStartLine and iEndLine would both be set to 'line')</param>
        public override int ValidateBreakpointLocation(IVsTextBuffer buffer, int line, int col, TextSpan[] pCodeSpan)
        {
            // S_FALSE tells the editor that no breakpoint may be set here.
            if (pCodeSpan == null) return VSConstants.S_FALSE;
            if (buffer == null) return VSConstants.S_FALSE;
            if (!(buffer is IVsTextLines)) return VSConstants.S_FALSE;
            Source source = GetSource(buffer as IVsTextLines);

            if (source == null) return VSConstants.S_FALSE;
            if (!BreakpointsAllowedInSnippetType(source.GetFilePath())) return VSConstants.S_FALSE;  //return if metadata file breakpoint

            
            // The tagging cache counts lines from 1 and the editor from 0. The line goes in plus
            // one and the returned span comes back minus one. For example, editor line 9 is cache
            // line 10, and the span is shifted back to line 9.
            if (TaggingCache.Instance.GetBreakpointSpan(source.GetFilePath(), line + 1, ref pCodeSpan[0]))
            {
                pCodeSpan[0].iStartLine = pCodeSpan[0].iStartLine - 1; //Collides with DebugEngine-method (LanguageService-API to DebugEngine-Pane (SymbolEnable-Pane))
                pCodeSpan[0].iEndLine = pCodeSpan[0].iEndLine - 1; //Collides with DebugEngine-method (LanguageService-API to DebugEngine-Pane (SymbolEnable-Pane))
                return VSConstants.S_OK;
            }
            else if (BreakpointAlreadyExists((IVsTextLines)buffer, line, col))
            {
                pCodeSpan[0].iStartLine = line;
                pCodeSpan[0].iStartIndex = col;
                pCodeSpan[0].iEndLine = line;
                pCodeSpan[0].iEndIndex = col;
                return VSConstants.S_OK;
            }
            else
            {
                return VSConstants.S_FALSE;
            }
        }

        /// <summary>
        /// Called by the editor when it wants to query the language service about colored items.
        /// </summary>
        /// <param name="index"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public override int GetColorableItem(int index, out IVsColorableItem item)
        {
            // No custom colorable items: the count is 0 and the item is always null.
            item = null;
            return VSConstants.S_OK;
        }

        public override int GetItemCount(out int count)
        {
            count = 0;
            return VSConstants.S_OK;
        }

        public void OnScriptFileSave(string filePath, string[] dependentFilePaths, string content, ProjectProperties properties)
        {
            ASErrorHandler errorHandler = null;
            TimeSpan span = new TimeSpan();
            // Only ByDScript files are compiled. The error handler and the timing are used only
            // for tracing.
            ScriptLanguageType slt = ScriptLanguageType.FromFileExtension(filePath);
            if (((slt == ScriptLanguageType.ByDScript)))
            {
                DateTime start = DateTime.Now;
                Compiler.Compile(filePath, content, false, out errorHandler, true);
                DateTime end = DateTime.Now;
                span = end - start;
                Trace.TraceInformation("ByD Script checked on save in: "+ span);
            }
        }

        public void OnScriptFileDeletion(string filePath)
        {
            // Runs before the try block, so the file's errors are cleared even when the metadata
            // lookup below fails.
            ErrorSink.Instance.ClearTasksFor(filePath, Origin.DynamicCompilation);
            try
            {
                ScriptFileMetadata metadata = ScriptHandler.GetMetadataForScriptFile(filePath);
                // Null metadata throws here and ends in the catch below. Only these three snippet
                // types touch the repository status.
                if (metadata.Type == SnippetType.BODataTypeProperty || metadata.Type == SnippetType.BOReference || metadata.Type == SnippetType.BOChangeReference)
                {
                    //workaround: projItem.Delete() in XRepGuiCommandHandler._deleteCurrentFile() throws a new dteException "already in collection" the second time this method is called
                    EnvDTE.ProjectItem projItem = ProjectUtil.GetProjectItemForFile(filePath);
                    if (projItem != null)
                    {
                        // Walks two levels up: from the script to the snippet directory, then to
                        // the business object root.
                        Microsoft.VisualStudio.Project.HierarchyNode boNode = projItem.Object as Microsoft.VisualStudio.Project.HierarchyNode;
                        if (boNode != null) boNode = boNode.Parent;  //snippetDir
                        if (boNode != null) boNode = boNode.Parent;  //boRootDir

                        // The status update is sent only when the root is a .bo or .xbo node,
                        // using the repository path mapped from that node's local URL.
                        if (boNode != null && (boNode.Url.EndsWith(".bo") || boNode.Url.EndsWith(".xbo")))  //delete only on whole bo and change of bo (proper marking as deleted changed so check again in xrep Commandhandler) 
                        {
                            //Map deleted script files to XRep repository by updating the content status of the business object
                            XRepHandler.Instance.UpdateContentStatus(new string[] { XRepMapper.GetInstance().GetXrepPathforLocalFile(boNode.Url) }, "U");
                        }
                    }
                }
            }
            catch (Exception) {/*ignore issues at this point in time -> something is not listener enabled*/}
        }
#region parsing
/// <summary>
/// Visual studio calls this method to parse documents. This function gets called from multiple different threads
/// </summary>
/// <param name="req"></param>
/// <returns></returns>
public override AuthoringScope ParseSource(Microsoft.VisualStudio.Package.ParseRequest req)
{
	// Reasons not handled below return this empty scope.
	AuthoringScope result = new ASAuthoringScope();
    DateTime start = Util.startMeasurement(string.Format("Starting parse request '{0}' for: {1}", req.Reason, req.FileName));
    switch (req.Reason)
    {
        case ParseReason.Check: //check opened file(s) after connect
            // Check requests compile only in this system mode. The compiler reports the errors
            // itself, and the handler is discarded.
            if (SAP.Copernicus.Core.Protocol.Connection.getInstance().SystemMode == SAP.Copernicus.Core.Protocol.SystemMode.OfflineOrBTPEditorOpen)
            {
                ASErrorHandler errorHandler = null;
                Compiler.Compile(req.FileName, req.Text, false, out errorHandler, false);
            }
            break;

        case ParseReason.MemberSelect:
        case ParseReason.MemberSelectAndHighlightBraces:
        case ParseReason.CompleteWord:
        case ParseReason.DisplayMemberList:
        case ParseReason.MethodTip:
            result = BackendCodeCompletion(req);
            break;

        case ParseReason.QuickInfo:
            // Data tips are only offered while a debug session is running.
            if (this.IsDebugging)
            {
                result = QuickInfo(req);
            }
            break;
    }

    Util.endMeasurement(start, "Parse request finished in: ");
	return result;
}

        /// <summary>
        /// Get all methods from the frontend to build the tool tip. This does not require the
        /// code completion context to be set.
        /// </summary>
        /// <param name="completionContext">The context containing the cursor position.</param>
        private void PrepareMethodTipCompletionContext(CodeCompletionContext completionContext, ParseRequest req, CursorPosition cursor)
        {
            completionContext.CCMode = CodeCompletionMode.MethodTip;

            // Get last token
            Antlr.Runtime.IToken lastToken = TokenStreamHelper.GetLastTokenBeforeCursor(req.Text, cursor);
            if (lastToken != null)
            {
                if (lastToken.Type == ByDScriptingLanguageLexer.LEFTPARENTHESIS) // opening parenthesis
                {
                    // Set only when the cursor directly follows an opening parenthesis.
                    completionContext.InsertIdentifier = true;
                }
            }

            // Just ignore any parser errors, as the context is already set
            try
            {
                ByDScriptingLanguageLexer lexer = new ByDScriptingLanguageLexer(new Antlr.Runtime.ANTLRStringStream(req.Text));
                ByDScriptingLanguageParser p = new ByDScriptingLanguageParser(lexer, completionContext);
                // The parser runs only to fill completionContext, and the tree is unused.
                // CodeCompletionMatchException is thrown once the context is found, so it is
                // expected here.
                var t = p.program().Tree;
            }
            // Catch "internal" exception
            catch (CodeCompletionMatchException)
            {
            }
            // Catch other exceptions (parser run should not crash)
            catch (Exception e)
            {
                Trace.TraceError("Frontend parser run for code completion failed. Reason: " + e);
            }
        }

        private AuthoringScope QuickInfo(ParseRequest req)
        {
            int line;
            int col;
            ASAuthoringScope result = new ASAuthoringScope(GetSource(req.FileName));  //ASSource used for DataTips in SimpleSource.cs OuputText
            // Quick info keeps the recalculated position as it is, while BackendCodeCompletion
            // adds 1 to both values. For example, line 3, column 4 there becomes (4, 5).
            SourceHelper.RecalculateTextPosition(req.View, req.Line, req.Col, out line, out col);
            CursorPosition cursorpos = new CursorPosition(line, col);
            CodeCompletionContext completionContext = new CodeCompletionContext(cursorpos, CodeCompletionContextMode.Tooltip);

            // Create frontend parser
            ByDScriptingLanguageLexer lexer;
            ByDScriptingLanguageParser p;
            try
            {
                lexer = new ByDScriptingLanguageLexer(new Antlr.Runtime.ANTLRStringStream(req.Text));
                p = new ByDScriptingLanguageParser(lexer, completionContext);
                var t = p.program().Tree;
            }
            catch (Exception e)
            {
                Trace.TraceError("Frontend parser run for tooltip span determination failed. Reason: " + e);
                // If parsing fails, the scope is returned without data tip spans, so no tip is
                // shown.
                return result;
            }

            // Add data tip spans for the tooltip
            TextSpan spanOnStack, spanInitial;
            if (completionContext.GetTooltipSpans(out spanOnStack, out spanInitial))
            {
                result.AddDataTipSpans(spanOnStack, spanInitial);
            }
            return result;
        }

        private AuthoringScope BackendCodeCompletion(ParseRequest req)
        {
            int line;
            int col;
            SourceHelper.RecalculateTextPosition(req.View, req.Line, req.Col, out line, out col);
            // CursorPosition is 1-based for completion. For example, editor line 0, column 7
            // becomes (1, 8).
            CursorPosition cursorpos = new CursorPosition(line + 1, col + 1);
            CodeCompletionContext completionContext = new CodeCompletionContext(cursorpos, CodeCompletionContextMode.CodeCompletion);
            ASAuthoringScope result = new ASAuthoringScope();

            #region Try only to parametrize tooltip
            if (req.Reason == ParseReason.MethodTip)
            {
                var tokenInfo = req.TokenInfo as ASTokenInfo; //workaround: to avoid exceptions in core vs-mehtods if gotopoints are not set
                // When the completor is inactive, the context is always rebuilt from the source.
                if (tokenInfo.IsCompletorActive == false)
                {
                    PrepareMethodTipCompletionContext(completionContext, req, cursorpos);
                }
                else if (MethodDefCache != null)
                {
                    // While the cursor stays in the cached method's parameter list, only the
                    // parameter index is refreshed.
                    int newParam = TokenStreamHelper.GetParamIndexRelativeToTokenPos(MethodDefCache.MethodTokenIndex, req.Text, cursorpos);
                    if (newParam >= 0) //newParam == -1 means the param list has ended
                    {
                        string tmpstr = "Using cached method data. ParamIndex: " + newParam;

                        MethodDefCache.CurrentParamIndex = newParam;
                        Trace.WriteLine(tmpstr);
                        result.SetMethods(MethodDefCache);

                        // Returns early, so the backend is not called and the cache is kept.
                        return result;
                    }
                    else
                    {
                        PrepareMethodTipCompletionContext(completionContext, req, cursorpos);
                    }
                }
                else
                {
                    PrepareMethodTipCompletionContext(completionContext, req, cursorpos);
                }
            }
            #endregion
            else
            {
                // Tries to find the correct code completion context by eating the source
                DeriveCodeCompletionContextFromParser(completionContext, req.Text);

                // Update test result storage
                if (ResourceAccess.TestMocks.TestController.TestMode)
                {
                    // In test mode, files whose name contains "Keyword" store the keyword-oriented
                    // string, and all others store the plain one.
                    ResourceAccess.TestMocks.TestController.TestResultStorage = req.FileName.Contains("Keyword")
                        ? completionContext.ToTestResultString()
                        : completionContext.ToString();
                }
            }
            Trace.WriteLine("Invalidating cached method data.");

            // Reset result vessel
            result.CreateDeclarationList(); //maybe this slows down updates of context working list

            // Add all found extensible possibilities (methods, classes, etc.)
            if (completionContext.CCMode != CodeCompletionMode.None)
            {
                // The backend receives the source edited at the cursor, not req.Text.
                var editedSrc = SourceHelper.AddDelimAtCursor(completionContext, req, false);
                new BackendCompilerHandler().CodeCompletion(req.FileName, editedSrc, result, completionContext);
                if (req.Reason == ParseReason.MethodTip)
                {
                    // The cache is refreshed only by method tips, for reuse on the next tip in the
                    // same call.
                    MethodDefCache = result.GetMethods();
                }
            }

            // Add all keyword completions from the parser context
            if (completionContext.AllowedTokenTypes.Length > 0)
            {
                ASDeclaration[] completions = TokenHelper.GetAllowedKeywordDeclarations(completionContext);

                foreach (ASDeclaration decl in completions)
                {
                    result.AddDeclaration(decl);
                }
            }
            return result;
        }

        /// <summary>
        /// Tries to find the correct code completion context by eating the source.
        /// </summary>
        /// <param name="source">The source code to eat.</param>
        private void DeriveCodeCompletionContextFromParser(CodeCompletionContext codeCompletionContext, string source)
        {
            // Just ignore any parser errors, as the context is already set
            try
            {
                ByDScriptingLanguageLexer lexer = new ByDScriptingLanguageLexer(new Antlr.Runtime.ANTLRStringStream(source));
                ByDScriptingLanguageParser p = new ByDScriptingLanguageParser(lexer, codeCompletionContext);
                // Same pattern as in PrepareMethodTipCompletionContext: the parse only fills the
                // context, and a match ends it with CodeCompletionMatchException.
                var t = p.program().Tree;
            }
            // Catch "internal" exception
            catch (CodeCompletionMatchException)
            {
            }
            // Catch other exceptions (parser run should not crash)
            catch (Exception e)
            {
                Trace.TraceError("Frontend parser run for code completion failed. Reason: " + e);
            }
        }
        
        #endregion
#endregion
    }
}
