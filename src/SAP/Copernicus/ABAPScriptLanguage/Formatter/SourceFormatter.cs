/*
 * Reformats script source by producing a list of text edits rather than rewriting the string. The
 * code is lexed and parsed with ANTLR; if parsing reports no syntax errors, the syntax tree is
 * walked in step with a TokenReader over the same token stream. FormatTree dispatches each node to
 * a per-construct method that builds a template of steps: "$n" for child n, "#ws" for a gap, "#nl"
 * for a forced line break, or literal token text. Each template goes to FormatFinal, which matches
 * it against the tokens and normalizes the whitespace, comments and indentation between them
 * through FormatSpacesAndComments. Bodies in braces or single-statement bodies go through
 * FormatBlock, which moves the indent level shared in CodeContextInfo. All edits collect in one
 * EditManager, which finally fills the caller's list or EditArray.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage.EnumTypes;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using TokenTypes = SAP.Copernicus.ABAPScriptLanguage.EnumTypes.TokenTypes;

namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
    /// <summary>
    /// Holds the indentation settings of the current run. The instance is handed as `this` to
    /// EditManager, TokenReader and CodeContextInfo, so FormatPrivate sets these properties before
    /// creating any of them.
    /// </summary>
    public class SourceFormatter
    {
        /// <summary>
        /// When true, GetIndentString writes a tab for each full TabSize columns, and one indent
        /// step is TabSize columns instead of IndentSize.
        /// </summary>
        public bool InsertTabs { get; private set; }
        /// <summary>
        /// Columns added or removed per indent level when InsertTabs is false.
        /// </summary>
        public int IndentSize { get; private set; }
        /// <summary>
        /// When true, FormatSpacesAndComments keeps runs of spaces in front of a token.
        /// FormatPrivate resets it to false at the start of each run.
        /// </summary>
        public bool DoNotDeleteMultipleSpaces { get; private set; }

        /// <summary>
        /// Width of a tab in columns. It is used for tab indentation, for the indent step when tabs
        /// are inserted, and for measuring leading tabs in comment lines.
        /// </summary>
        public int TabSize { get; private set; }

        public SourceFormatter()
        {
        }

        /// <summary>
        /// Runs with fixed settings instead of editor preferences (spaces only, indent step 4, tab
        /// width 4) and appends the resulting edits to the caller's list.
        /// </summary>
        public void Format(string Code, List<EditSpan> Mgr, TextSpan Span)
        {
            LanguagePreferences pref = new LanguagePreferences();
            
            pref.InsertTabs = false;
            pref.IndentSize = 4;
            pref.TabSize = 4;
            EditManager edits = FormatPrivate(Code, Span,pref);
            edits.PopulateList(Mgr);
        }

        /// <summary>
        /// Runs with the caller's editor preferences and writes the resulting edits into the given
        /// EditArray.
        /// </summary>
        public void Format(string Code, EditArray Mgr, TextSpan Span, LanguagePreferences Preferences)
        {
            EditManager edits = FormatPrivate(Code, Span, Preferences);
            edits.PopulateEditArray(Mgr);
        }

        /// <summary>
        /// Parses the whole code, then formats it from the first token to end of file. If the
        /// parser reports any syntax error, the returned EditManager holds no edits, because the
        /// tree could not be matched to the tokens.
        /// </summary>
        private EditManager FormatPrivate(string Code, TextSpan Span, LanguagePreferences Preferences)
        {
            InsertTabs = Preferences.InsertTabs;
            IndentSize = Preferences.IndentSize;
            TabSize = Preferences.TabSize;
            DoNotDeleteMultipleSpaces = false;

            ANTLRStringStream input_Renamed;
            input_Renamed = new ANTLRStringStream(Code);
            ByDScriptingLanguageLexer lexer = new ByDScriptingLanguageLexer(input_Renamed);
             
            ByDScriptingLanguageParser parser = new ByDScriptingLanguageParser(
                
                lexer, new CodeCompletionContext());

            // Parses the whole program. If there are several top-level statements, ANTLR returns a
            // nil root whose children are those statements.
            AstParserRuleReturnScope<CommonTree, IToken> root = parser.program();
            EditManager edits = new EditManager(this);
            if (parser.NumberOfSyntaxErrors == 0)
            {
                // The reader walks the raw lexer tokens, including the Whitespace, DocumentComment
                // and ExplicitNewLine tokens that the tree does not contain.
                TokenReader reader = new TokenReader(this, lexer);
                int startTokenIndex, endTokenIndex;
                GetTokenBorderIndices(reader, (CommonTree)root.Tree, GetLexerTextSpan(Code, Span), out startTokenIndex, out endTokenIndex);
                CodeContextInfo context = new CodeContextInfo(this, startTokenIndex, endTokenIndex);
                // Handles the whitespace and comments before the first statement. EnsureWhitespace
                // is false, so no space is forced in front of it.
                FormatSpacesAndComments(reader, edits, context, false, true, false);
                if (root.Tree != null)
                {
                    if (root.Tree.IsNil)
                    {
                        for (int i = 0; i < root.Tree.ChildCount; i++)
                        {
                            FormatTree(reader, edits, (CommonTree)root.Tree.GetChild(i), context, null, false);
                            // Between two top-level statements the gap is normalized with
                            // EnsureWhitespace on. After the last statement, the plain call
                            // further down handles it instead.
                            if (i < root.Tree.ChildCount - 1)
                            {
                                FormatSpacesAndComments(reader, edits, context, false, true, true);
                            }
                        }
                    }
                    else
                    {
                        FormatSpacesAndComments(reader, edits, context, false, true, false);
                        FormatTree(reader, edits, root.Tree, context, null, false);
                    }
                    // Handles the trailing whitespace and comments after the last statement, up to
                    // end of file.
                    FormatSpacesAndComments(reader, edits, context, false, true, false);
                }
            }
            return edits;
        }

        private LexerTextSpan GetLexerTextSpan(string Code, TextSpan Span)
        {
            string[] lines = Code.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            LexerTextSpan result = new LexerTextSpan();
            int i = 0;
            for (; i < lines.Length; i++)
            {
                if (i < Span.iStartLine)
                {
                    result.StartIndex += lines[i].Length;
                }
                else if (i == Span.iStartLine)
                {
                    result.StartIndex += Span.iStartIndex;
                    break;
                }
                result.StartIndex += Environment.NewLine.Length;
            }
            result.EndIndex = result.StartIndex;
            for (; i < lines.Length; i++)
            {
                if (i < Span.iEndLine)
                {
                    result.EndIndex += lines[i].Length;
                }
                else if (i == Span.iEndLine)
                {
                    result.EndIndex += Span.iEndIndex;
                    break;
                }
                result.EndIndex += Environment.NewLine.Length;
            }
            return result;
        }

        /// <summary>
        /// Runs the reader to the end-of-file token so EndIndex becomes that token's index, with
        /// StartIndex 0. Reset then rewinds the reader, because formatting must start again at the
        /// first token.
        /// </summary>
        private void GetTokenBorderIndices(TokenReader Reader, CommonTree RootTree, LexerTextSpan TextSpan, out int StartIndex, out int EndIndex)
        {
            StartIndex = 0;
            while (Reader.Token.Type != CharStreamConstants.EndOfFile)
            {
                Reader.ReadNextToken();
            }
            EndIndex = Reader.TokenIndex;
            Reader.Reset();
        }

        /// <summary>
        /// Pushes a statement-stack entry on CodeContext, dispatches on the node type, then pops
        /// the entry. A node type not listed here throws SourceFormatterCriticalException, which
        /// aborts the whole run.
        /// </summary>
        private void FormatTree(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext,
            bool InsideStatement)
        {
            CodeContext.AddStatementStack();
            CodeContext.CheckForIndentInitialization(Reader);
            switch (Tree.Type)
            {
                case (int)TokenTypes.IMPORT:
                    FormatIMPORT(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.VAR:
                    FormatVAR(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.EXEC:
                    FormatEXEC(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.IF:
                    FormatIF(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.ASSIGNMENT:
                    FormatASSIGNMENT(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.ELSEIF:
                case (int)TokenTypes.IFCLAUSE:
                case (int)TokenTypes.ELSECLAUSE:
                case (int)TokenTypes.SWITCH:
                case (int)TokenTypes.WHILE:
                    FormatIForELSEIForELSECLAUSEorSWITCHorWHILE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.CASECLAUSE:
                    FormatCASECLAUSE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.VALUES:
                    FormatVALUES(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.DEFAULTCLAUSE:
                    FormatDEFAULTCLAUSE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.FOREACH:
                    FormatFOREACHorFOREACHDECL(Reader, Edits, Tree, CodeContext, StatementContext, false);
                    break;
                case (int)TokenTypes.FOREACHDECL:
                    FormatFOREACHorFOREACHDECL(Reader, Edits, Tree, CodeContext, StatementContext, true);
                    break;
                case (int)TokenTypes.RETURN:
                case (int)TokenTypes.RAISE:
                    FormatRETURNorRAISE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.CALL:
                    FormatCALL(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.NSPACE:
                    FormatNSPACE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.PATH:
                case (int)TokenTypes.ABSID:
                    FormatPATHorABSID(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.BINARY:
                case (int)TokenTypes.LAMBDAEXPR:
                    FormatBINARYorLAMBDA(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.UNARY:
                    FormatUNARY(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.COLLECTIONOF:
                case (int)TokenTypes.ELEMENTSOF:
                case (int)TokenTypes.TYPEOF:
                    FormatCOLLECTIONOForELEMENTSOForTYPEOF(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.QUALID:
                    FormatQUALID(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.ABSLID:
                    FormatABSLID(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.NONE:
                    FormatNONE(Reader, Edits, Tree, CodeContext, StatementContext);
                    break;
                case (int)TokenTypes.BREAK:
                    FormatSingleNameStatement(Reader, Edits, Tree, CodeContext, StatementContext, "break");
                    break;
                case (int)TokenTypes.CONTINUE:
                    FormatSingleNameStatement(Reader, Edits, Tree, CodeContext, StatementContext, "continue");
                    break;
                default:
                    // Any node kind without a template stops formatting rather than risk edits
                    // that don't match the source.
                    throw new SourceFormatterCriticalException("Unknown tree type \"" + Tree.Type + "\"");
            }
            CodeContext.RemoveStatementStack();
        }

        /// <summary>
        /// Literal steps must equal the reader's current token, so the template lists the children
        /// in source order. For "import A as B;" there are three children: the node's first child,
        /// the name, and the alias after "as". With two children the alias part is left out.
        /// </summary>
        private void FormatIMPORT(TokenReader Reader, EditManager Edits, CommonTree Tree,
           CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            string[] format = Tree.ChildCount > 2 ?
                new string[] { "$0", "#ws", "$1", "#ws", "as", "#ws", "$2", ";" }
                : new string[] { "$0", "#ws", "$1", ";" };
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, format);
        }

        private void FormatVAR(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // A fourth child is the initial value. Child 2 is the declared type, or a NONE node
            // when no type is written.
            bool hasInitValue = Tree.ChildCount > 3;
            string[] format;
            // With a NONE type there is no ": type" part in the source, so child 2 is skipped.
            // Example: "var x = 1;" uses $0 $1 = $3 ;.
            if (Tree.GetChild(2).Type == (int)TokenTypes.NONE)
            {
                if (hasInitValue)
                {
                    format = new string[] { "$0", "#ws", "$1", "#ws", "=", "#ws", "$3", ";" };
                }
                else
                {
                    format = new string[] { "$0", "#ws", "$1", ";" };
                }
            }
            else
            {
                if (hasInitValue)
                {
                    // Full form, for example "var x : T = 1;", with single spaces around ":" and
                    // "=".
                    format = new string[] { "$0", "#ws", "$1", "#ws", ":", "#ws", "$2", "#ws", "=", "#ws", "$3", ";" };
                }
                else
                {
                    format = new string[] { "$0", "#ws", "$1", "#ws", ":", "#ws", "$2", ";" };
                }
            }
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, format);
        }

        /// <summary>
        /// An expression statement: the expression child followed by ";".
        /// </summary>
        private void FormatEXEC(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false,
                new string[] { "$0", ";" });
        }

        /// <summary>
        /// Child 0 is not emitted. Each clause child writes its own "if" or "else" keyword, and
        /// "#nl" forces a line break after every clause. DontIndentFirstLine is true, so the first
        /// clause keeps its position.
        /// </summary>
        private void FormatIF(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            List<string> format = new List<string>();
            for (int i = 1; i < Tree.ChildCount; i++)
            {
                format.Add("$" + i);
                format.Add("#nl");
            }
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, format);
        }

        private void FormatASSIGNMENT(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Gives single spaces around "=". Example: "a=b;" becomes "a = b;".
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false,
                new string[] { "$0", "#ws", "=", "#ws", "$1", ";" });
        }

        /// <summary>
        /// Chooses the leading keyword. IFCLAUSE, ELSEIF, SWITCH and WHILE add " (condition)" from
        /// child 1, while ELSECLAUSE has no condition. FormatTree routes only these five types
        /// here, so prefix is never null when the list is built.
        /// </summary>
        private void FormatIForELSEIForELSECLAUSEorSWITCHorWHILE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            string[] prefix = null;
            bool newStatementContext = false;
            switch (Tree.Type)
            {
                case (int)TokenTypes.IFCLAUSE:
                    prefix = new string[] { "if" };
                    newStatementContext = true;
                    break;
                case (int)TokenTypes.ELSEIF:
                    prefix = new string[] { "else", "#ws", "if" };
                    newStatementContext = true;
                    // ELSEIF and ELSECLAUSE drop the StatementContext passed down from the IF.
                    // FormatFinal then creates and closes a fresh one, so brace tracking and
                    // indent offset don't carry over from the earlier clause.
                    StatementContext = null;
                    break;
                case (int)TokenTypes.ELSECLAUSE:
                    prefix = new string[] { "else" };
                    StatementContext = null;
                    break;
                case (int)TokenTypes.SWITCH:
                    prefix = new string[] { "switch" };
                    newStatementContext = true;
                    break;
                case (int)TokenTypes.WHILE:
                    prefix = new string[] { "while" };
                    newStatementContext = true;
                    break;
                default:
                    break;
            }
            List<string> format = new List<string>(prefix);
            if (newStatementContext)
            {
                format.AddRange(new string[] { "#ws", "(", "$1", ")" });
            }
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, format);
            // After the header, the body starts at the child index given by
            // GetBlockStartChildIndex.
            FormatBlock(Reader, Edits, Tree, CodeContext);
        }

        private void FormatCASECLAUSE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Child 0 and the value list in child 1, separated by one space. The body starts at
            // child 2.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false,
                new string[] { "$0", "#ws", "$1" });
            FormatBlock(Reader, Edits, Tree, CodeContext);
        }

        private void FormatVALUES(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            List<string> format = new List<string>();
            // Every child, separated by commas. Example: three children give $0 , #ws $1 , #ws $2,
            // so each comma is followed by one space.
            BuildCommaSeparatedList(0, Tree.ChildCount - 1, format);
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false,
                format);
        }

        private void FormatDEFAULTCLAUSE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Only child 0 is matched. The body starts at child 1.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false,
                new string[] { "$0" });
            FormatBlock(Reader, Edits, Tree, CodeContext);
        }

        private void FormatFOREACHorFOREACHDECL(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext, bool HasDeclaration)
        {
            // Example: "foreach(var x in list)" becomes "foreach (var x in list)". The "var"
            // literal is added only for FOREACHDECL, and the body starts at child 3.
            List<string> format = new List<string>(new string[] { "$0", "#ws", "(" });
            if (HasDeclaration)
            {
                format.AddRange(new string[] { "var", "#ws" });
            }
            format.AddRange(new string[] { "$1", "#ws", "in", "#ws", "$2", ")" });
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, format);
            FormatBlock(Reader, Edits, Tree, CodeContext);
        }

        private void FormatRETURNorRAISE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            List<string> format = new List<string>(new string[] { "$0" });
            // A second child is the optional expression after the keyword, separated by one space.
            if (Tree.ChildCount > 1)
            {
                format.AddRange(new string[] { "#ws", "$1" });
            }
            format.Add(";");
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, format);
        }

        private void FormatCALL(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // The children are reordered into source order: child 2 first, then child 0, the
            // arguments from child 3 on, and child 1 last. With exactly three children the
            // argument list is empty. DontIndentFirstLine is true because a call sits inside
            // another statement.
            List<string> format = new List<string>(new string[] { "$2", "$0" });
            BuildCommaSeparatedList(3, Tree.ChildCount - 1, format);
            format.Add("$1");
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, format);
        }

        private void FormatNSPACE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Children from index 1 on are joined by "." with no spaces; child 0 is not emitted.
            // Example: three children give $1 . $2.
            List<string> format = new List<string>();
            for (int i = 1; i < Tree.ChildCount; i++)
            {
                format.Add("$" + i);
                if (i < Tree.ChildCount - 1)
                {
                    format.Add(".");
                }
            }
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, format);
        }

        private void FormatPATHorABSID(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Child 0 sits between children 1 and 2 with no "#ws" step, so spaces between them on
            // the same line are deleted.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, new string[] { "$1", "$0", "$2" });
        }

        private void FormatBINARYorLAMBDA(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Infix layout with child 1 on the left, operator child 0 in the middle and child 2 on
            // the right, each separated by one space. Example: "a+b" becomes "a + b".
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true,
                new string[] { "$1", "#ws", "$0", "#ws", "$2" });
        }

        private void FormatUNARY(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Operator child 0 directly followed by its operand, with no space between them.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true,
                new string[] { "$0", "$1" });
        }

        private void FormatCOLLECTIONOForELEMENTSOForTYPEOF(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // Child 0 followed by one space and child 1.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true,
                new string[] { "$0", "#ws", "$1" });
        }

        private void FormatQUALID(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // The two children joined by "::" with no spaces.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, new string[] { "$0", "::", "$1" });
        }

        private void FormatABSLID(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // The node's own text is matched as a single literal token.
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, new string[] { Tree.Text });
        }

        private void FormatNONE(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext)
        {
            // The NONE placeholder stands for an empty statement and consumes one ";".
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, true, new string[] { ";" });
        }

        private void FormatSingleNameStatement(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext, string Name)
        {
            // Matches the fixed keyword text and then ";".
            FormatFinal(Reader, Edits, Tree, CodeContext, StatementContext, false, new string[] { Name, ";" });
        }

        /// <summary>
        /// Walks the template step by step and keeps the reader in step with it. A "$n" leaf
        /// becomes a literal with the child's text, while a "$n" subtree is formatted recursively
        /// and shares this StatementContext. A literal must equal the current token text after
        /// skipping whitespace and comments, or a SourceFormatterCriticalException reports the line
        /// and column. An unknown "#" step returns at once.
        /// </summary>
        private void FormatFinal(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext, StatementContextInfo StatementContext, bool DontIndentFirstLine,
            IEnumerable<string> Format)
        {
            bool _newStatementContext = false;
            // Only the call that creates the context closes it at the end. Recursive calls share
            // it, so brace counts and indent offset span the whole statement.
            if (StatementContext == null)
            {
                StatementContext = new StatementContextInfo();
                _newStatementContext = true;
            }
            foreach (string _step in Format)
            {
                #region Get real Formatter Text

                string _formatText = _step;
                if (_formatText.StartsWith("$"))
                {
                    // The digits after "$" are the child index. For example, "$12" selects child
                    // 12.
                    int _childIndex = int.Parse(_formatText.Substring(1));
                    CommonTree _child = (CommonTree)Tree.GetChild(_childIndex);
                    if (_child == null)
                    {
                        throw new SourceFormatterCriticalException("Child \"" + _childIndex + "\" could not be found in tree \"" + Tree.Text + "\"");
                    }
                    if (_child.ChildCount == 0)
                    {
                        _formatText = _child.Text;
                    }
                    else
                    {
                        // The subtree consumes its own tokens, so this step has nothing left to
                        // match.
                        FormatTree(Reader, Edits, _child, CodeContext, StatementContext, true);
                        _formatText = null;
                    }
                }

                #endregion
                if (_formatText != null && _formatText.StartsWith("#"))
                {
                    switch (_formatText.Substring(1))
                    {
                        case "ws":
                            FormatSpacesAndComments(Reader, Edits, CodeContext,
                                true, true, true);
                            break;
                        case "nl":
                            FormatSpacesAndComments(Reader, Edits, CodeContext,
                                true, true, false);
                            // "#nl" first normalizes the gap, then forces the next token onto a
                            // new line.
                            EnsureNewLineAtCurrentToken(Reader, Edits, CodeContext);
                            break;
                        default:
                            return;
                    }
                    _formatText = null;
                }
                else if (_formatText != null)
                {
                    FormatSpacesAndComments(Reader, Edits, CodeContext,
                        true, true, false);
                    // On a mismatch, OpeningBrace tokens that the template doesn't name are
                    // consumed and counted in StatementContext before the text is compared again.
                    if (Reader.Token.Text != _formatText)
                    {
                        while (Reader.Token.Type == (int)TokenTypes.OpeningBrace)
                        {
                            StatementContext.OpeningBraceFound();
                            Reader.ReadNextToken();
                            FormatSpacesAndComments(Reader, Edits, CodeContext,
                                true, true, false);
                        }
                        if (Reader.Token.Text != _formatText)
                        {
                            throw new SourceFormatterCriticalException("Unexpected token \""
                                + Reader.Token.Text + "\", expected \"" + _formatText + "\" "
                                + "(Ln " + Reader.CurrentLine + ", Ch " + Reader.CurrentIndex + ")");
                        }
                    }
                    // Template parentheses are marked separately, so only the extra opening braces
                    // counted above are later treated as closing braces still to consume.
                    if (_formatText == "(")
                    {
                        StatementContext.AddBraceMark();
                    }
                    else if (_formatText == ")")
                    {
                        StatementContext.RemoveBraceMark();
                    }
                    // Once a matched token starts a line, indentation is corrected for it and for
                    // every later token, even for expressions that keep their first line.
                    if (Reader.IsNewLine)
                    {
                        DontIndentFirstLine = false;
                    }
                    if(!DontIndentFirstLine)
                    {
                        // The first corrected token stores the value returned by
                        // CorrectIndentSpacesIfNewLine as IndentOffset. Later line-starting tokens
                        // shift their existing indent by it, clamped at 0. Example: an offset of
                        // -2 moves a 10-space line to 8, and an offset of -12 moves it to 0.
                        if(!StatementContext.IndentOffsetSpecified)
                        {
                            StatementContext.IndentOffset = Edits.CorrectIndentSpacesIfNewLine(Reader,
                                CodeContext.Indent);
                        }
                        else
                        {
                            Edits.CorrectIndentSpacesIfNewLine(Reader,
                                Math.Max(Reader.SpaceCountSinceLastToken + StatementContext.IndentOffset, 0));
                        }
                    }
                    Reader.ReadNextToken();
                    // Consumes ClosingBrace tokens directly after a match for as long as
                    // StatementContext reports that extra opening braces are still open.
                    while (StatementContext.NextClosingBraceIsUnexpected() &&
                        Reader.Token.Type == (int)TokenTypes.ClosingBrace)
                    {
                        StatementContext.ClosingBraceFound();
                        FormatSpacesAndComments(Reader, Edits, CodeContext,
                            true, true, false);
                        Reader.ReadNextToken();
                    }
                }
            }
            // After the last step, any remaining expected ClosingBrace tokens are consumed. The
            // loop stops at the first other token.
            while (StatementContext.NextClosingBraceIsUnexpected())
            {
                FormatSpacesAndComments(Reader, Edits, CodeContext,
                    true, true, false);
                if (Reader.Token.Type != (int)TokenTypes.ClosingBrace)
                {
                    break;
                }
                Reader.ReadNextToken();
                StatementContext.ClosingBraceFound();
            }
            if (_newStatementContext)
            {
                StatementContext.Close();
            }
        }

        /// <summary>
        /// Gives the child index where a construct's body begins, or -1 for other types. Every
        /// construct that calls FormatBlock is listed here.
        /// </summary>
        private int GetBlockStartChildIndex(CommonTree Tree)
        {
            switch ((TokenTypes)Tree.Type)
            {
                case TokenTypes.DEFAULTCLAUSE:
                case TokenTypes.ELSECLAUSE:
                    return 1;
                case TokenTypes.CASECLAUSE:
                case TokenTypes.ELSEIF:
                case TokenTypes.IFCLAUSE:
                case TokenTypes.SWITCH:
                case TokenTypes.WHILE:
                    return 2;
                case TokenTypes.FOREACH:
                case TokenTypes.FOREACHDECL:
                    return 3;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Formats either a body in curly braces or a single statement without braces. For braces,
        /// a block that spans several lines gets "{" and "}" on their own lines at the outer
        /// indent. A block on a single line gets exactly one space on each side of "{". The
        /// recorded spans are only rewritten when the block starts inside the formatted token
        /// range.
        /// </summary>
        private void FormatBlock(TokenReader Reader, EditManager Edits, CommonTree Tree,
            CodeContextInfo CodeContext)
        {
            bool _withinTextSpan = (Reader.TokenIndex >= CodeContext.StartTokenIndex)
                && (Reader.TokenIndex <= CodeContext.EndTokenIndex);
            // Edits added from this count onward belong to the body's leading gap. In the
            // brace-less case they are shifted one indent level.
            int _insertionIndex = Edits.Count;

            FormatSpacesAndComments(Reader, Edits, CodeContext, false, true, false);
            int _blockStartChildIndex = GetBlockStartChildIndex(Tree);
            if (Reader.Token.Type == (int)TokenTypes.OpeningCurlyBrace)
            {
                if(_withinTextSpan)
                {
                    Edits.CorrectIndentSpacesIfNewLine(Reader, CodeContext.Indent);
                }
                // If "{" shares a line with the header, the whitespace before it
                // (CharCountSinceLastToken characters ending at CurrentIndex) is remembered so it
                // can later be replaced.
                bool _newLineBeforeOpeningBrace = Reader.IsNewLine;
                TextSpan _spaceBeforeOpeningBrace = new TextSpan();
                if (!_newLineBeforeOpeningBrace)
                {
                    if (_withinTextSpan)
                    {
                        _spaceBeforeOpeningBrace.iStartLine = _spaceBeforeOpeningBrace.iEndLine = Reader.CurrentLine;
                        _spaceBeforeOpeningBrace.iStartIndex = Reader.CurrentIndex - Reader.CharCountSinceLastToken;
                        _spaceBeforeOpeningBrace.iEndIndex = Reader.CurrentIndex;
                    }
                }
                Reader.ReadNextToken();
                // The indent is raised after consuming "{", so every body statement is one level
                // deeper.
                CodeContext.IncreaseIndent();
                int _blockStartLine = Reader.CurrentLine;
                // Neither deletes nor inserts spaces here, so the line comparison below sees the
                // original layout after "{".
                FormatSpacesAndComments(Reader, Edits, CodeContext, false, false, false);
                bool _newLineAfterOpeningBrace = Reader.CurrentLine > _blockStartLine;
                TextSpan _spaceAfterOpeningBrace = new TextSpan();
                if (!_newLineAfterOpeningBrace)
                {
                    if (_withinTextSpan)
                    {
                        _spaceAfterOpeningBrace.iStartLine = _spaceAfterOpeningBrace.iEndLine = Reader.CurrentLine;
                        _spaceAfterOpeningBrace.iStartIndex = Reader.CurrentIndex - Reader.CharCountSinceLastToken;
                        _spaceAfterOpeningBrace.iEndIndex = Reader.CurrentIndex;
                    }
                }
                int _indentBeforeStatement = CodeContext.Indent;
                _blockStartLine = Reader.CurrentLine;
                // A lone NONE child at the start index counts as an empty body. Only the gap up to
                // "}" is then normalized.
                if (Tree.ChildCount > _blockStartChildIndex)
                {
                    if (Tree.Children[_blockStartChildIndex].Type != (int)TokenTypes.NONE || Tree.ChildCount > _blockStartChildIndex + 1)
                    {
                        for (int _childIndex = _blockStartChildIndex; _childIndex < Tree.ChildCount; _childIndex++)
                        {
                            // Each body statement gets a fresh statement context, and a
                            // whitespace-normalized gap follows it.
                            FormatTree(Reader, Edits, (CommonTree)Tree.Children[_childIndex], CodeContext, null, true);
                            FormatSpacesAndComments(Reader, Edits, CodeContext, false, true, true);
                        }
                    }
                    else
                    {
                        FormatSpacesAndComments(Reader, Edits, CodeContext, false, true, false);
                    }
                }
                else
                {
                    FormatSpacesAndComments(Reader, Edits, CodeContext, false, true, false);
                }
                // The indent is lowered before "}" so the brace lines up with the construct that
                // owns the block.
                CodeContext.DecreaseIndent();
                if (Reader.Token.Type != (int)TokenTypes.ClosingCurlyBrace)
                {
                    throw new SourceFormatterCriticalException("Closing curly brace expected, \"" + Reader.Token.Text + "\" found");
                }
                if (_withinTextSpan)
                {
                    Edits.CorrectIndentSpacesIfNewLine(Reader, CodeContext.Indent);
                    bool _statementNewLines = false;
                    // The block counts as multi-line if a line break follows "{" or the closing
                    // brace sits on a later line than the first statement. Example: "if (a) {\n
                    // b(); }" moves "{" to its own line at the outer indent and puts "}" on a new
                    // line with that indent.
                    if (_newLineAfterOpeningBrace || Reader.CurrentLine > _blockStartLine)
                    {
                        if (!_newLineBeforeOpeningBrace)
                        {
                            _statementNewLines = true;
                            Edits.Replace(_spaceBeforeOpeningBrace, Environment.NewLine + GetIndentString(CodeContext.Indent));
                        }
                        if (!_newLineAfterOpeningBrace)
                        {
                            Edits.Replace(_spaceAfterOpeningBrace, Environment.NewLine + GetIndentString(_indentBeforeStatement));
                        }
                        // A true result means a line break was just inserted before "}", so the
                        // outer indentation is added after it.
                        if (EnsureNewLineAtCurrentToken(Reader, Edits, CodeContext))
                        {
                            Edits.InsertAtCurrentPosition(Reader, GetIndentString(CodeContext.Indent));
                        }
                    }
                    // Single-line block: the gaps on both sides of "{" become exactly one space.
                    // Example: "if (a){b();}" gives "if (a) { b();}".
                    if (!_newLineBeforeOpeningBrace && !_statementNewLines)
                    {
                        Edits.Replace(_spaceBeforeOpeningBrace, " ");
                        Edits.Replace(_spaceAfterOpeningBrace, " ");
                    }
                }
                Reader.ReadNextToken();
            }
            else
            {
                // Without braces, the single statement at the start index is indented one level.
                // Edits already recorded for its leading gap are raised to match.
                if(_withinTextSpan)
                {
                    Edits.IncreaseIndentInEdits(_insertionIndex, Edits.Count - _insertionIndex);
                }
                CodeContext.IncreaseIndent();
                FormatSpacesAndComments(Reader, Edits, CodeContext, false, true, true);
                FormatTree(Reader, Edits, (CommonTree)Tree.Children[_blockStartChildIndex],
                    CodeContext, null, false);
                CodeContext.DecreaseIndent();
            }
        }

        /// <summary>
        /// Consumes whitespace, comment and newline tokens up to the next real token and records
        /// edits only for tokens inside the context's range. The arguments select three things:
        /// whether a line break is forced after a comment that starts a line or spans lines,
        /// whether spaces before the next token are removed, and whether at least one space is
        /// guaranteed before it.
        /// </summary>
        private void FormatSpacesAndComments(TokenReader Reader, EditManager Edits, CodeContextInfo CodeContext,
            bool NoNewLineAfterMultilineComment, bool DeleteEndingSpaces, bool EnsureWhitespace)
        {
            int _controlFieldTrash = 0;
            TextBuffer _trailingWhitespacesBuffer = Reader.CreateTextBuffer();
            while (Reader.Token.Type == (int)TokenTypes.Whitespace || Reader.Token.Type == (int)TokenTypes.DocumentComment
                || Reader.Token.Type == (int)TokenTypes.ExplicitNewLine)
            {

                if (Reader.TokenIndex < CodeContext.StartTokenIndex
                    || Reader.TokenIndex > CodeContext.EndTokenIndex)
                {
                    Reader.ReadNextToken();
                    continue;
                }
                CodeContext.CheckForIndentInitialization(Reader);
                switch ((TokenTypes)Reader.Token.Type)
                {
                    case TokenTypes.Whitespace:
                        Edits.CorrectIndentSpacesIfNewLine(Reader, CodeContext.Indent);
                        Reader.ReadNextToken();
                        break;
                    case TokenTypes.DocumentComment:
                        string[] _lines = Reader.Token.Text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                        // A comment is treated as a block to re-indent when it starts its own
                        // line. The line count matters only for deciding whether a line break must
                        // follow it.
                        bool _multi_line_comment = Reader.IsNewLine;
                        bool _new_line_required = !NoNewLineAfterMultilineComment && (Reader.IsNewLine || _lines.Length != 1);
                        if (_multi_line_comment)
                        {
                            // The first line moves to the context indent, and every later line
                            // shifts by the same difference. Spaces count 1 and tabs count
                            // TabSize. Example: with indent 8, a comment at column 4 gives a
                            // difference of 4, and a continuation line of two spaces and a tab (6
                            // columns) becomes 10. Negative targets are clamped to 0.
                            int _indent_diff = CodeContext.Indent - Reader.SpaceCountSinceLastToken;
                            if (_indent_diff != 0)
                            {
                                Edits.CorrectIndentSpacesInSpan(Reader.CurrentLine, 0, Reader.CurrentIndex, Reader.SpaceCountSinceLastToken,
                                    CodeContext.Indent);
                                for (int _i = 1; _i < _lines.Length; _i++)
                                {
                                    int _k = 0;
                                    int _target_indent = _indent_diff;
                                    for (; _k < _lines[_i].Length; _k++)
                                    {
                                        if (_lines[_i][_k] == ' ')
                                        {
                                            _target_indent++;
                                            continue;
                                        }
                                        if (_lines[_i][_k] == '\t')
                                        {
                                            _target_indent += TabSize;
                                            continue;
                                        }
                                        break;
                                    }
                                    if (_target_indent < 0)
                                        _target_indent = 0;
                                    Edits.CorrectIndentSpacesInSpan(Reader.CurrentLine + _i, 0, _k,
                                        _target_indent - _indent_diff, _target_indent);
                                }
                            }
                        }
                        Reader.ReadNextToken();
                        if (_new_line_required)
                        {
                            EnsureNewLineAtCurrentToken(Reader, Edits, CodeContext);
                        }
                        break;
                    case TokenTypes.ExplicitNewLine:
                        bool _explicit_new_line_found = false;
                        // A "\r" sets the offset to -1, so the span deleted before a following
                        // "\n" ends just before the "\r". A "\r" without a "\n" continues the loop
                        // directly, because it has already been read.
                        if (Reader.Token.Text == "\r")
                        {
                            _controlFieldTrash = -1;
                            Reader.ReadNextToken();
                            _explicit_new_line_found = true;
                        }
                        if (Reader.Token.Text == "\n")
                        {
                            _explicit_new_line_found = false;
                            // Trailing spaces before a line break are deleted.
                            if (Reader.SpaceCountSinceLastToken > 0)
                            {
                                int _basePos = Reader.CurrentIndex + _controlFieldTrash;
                                TextSpan _deletedSpan = new TextSpan();
                                _deletedSpan.iStartLine = _deletedSpan.iEndLine = Reader.CurrentLine;
                                _deletedSpan.iStartIndex = _basePos - Reader.CharCountSinceLastToken;
                                _deletedSpan.iEndIndex = _basePos;
                                Edits.Delete(_deletedSpan);
                                _controlFieldTrash = 0;
                            }
                        }
                        if (_explicit_new_line_found)
                        {
                            continue;
                        }
                        Reader.ReadNextToken();
                        break;
                }
            }
            // Tokens at or before StartTokenIndex, or past EndTokenIndex, get no deletion or
            // insertion from this point on.
            if (Reader.TokenIndex <= CodeContext.StartTokenIndex
                || Reader.TokenIndex > CodeContext.EndTokenIndex)
            {
                return;
            }
            // The text the buffer gathered while the loop read tokens is the whitespace just
            // passed over.
            Reader.RemoveTextBuffer(_trailingWhitespacesBuffer);
            string _whitespaces = _trailingWhitespacesBuffer.GetText();
            if (!DoNotDeleteMultipleSpaces)
            {
                if (DeleteEndingSpaces)
                {
                    // Only spaces in front of a token that isn't first on its line are removed. At
                    // most CharCountSinceLastToken characters are removed, and never more than the
                    // buffered text.
                    if(!Reader.IsNewLine)
                    {
                        int _deleteCount = Math.Min(Reader.CharCountSinceLastToken, _whitespaces.Length);
                        string _whitespacesTemp = _whitespaces.Substring(0, _whitespaces.Length - _deleteCount);
                        int _targetStartIndex = Reader.CurrentIndex - _deleteCount;
                        if (_deleteCount > 0)
                        {
                            // When a space is required and the gap ends in a space, one space is
                            // kept and no insertion follows. Example: "a   b" loses two spaces and
                            // becomes "a b".
                            if (EnsureWhitespace && _whitespaces.Last() == ' ')
                            {
                                if (string.IsNullOrEmpty(_whitespacesTemp) || _whitespacesTemp.Last() != '\n')
                                {
                                    _deleteCount--;
                                    EnsureWhitespace = false;
                                }
                            }
                        }
                        if (_deleteCount > 0)
                        {
                            TextSpan _deleteSpan = new TextSpan();
                            _deleteSpan.iStartLine = _deleteSpan.iEndLine = Reader.CurrentLine;
                            _deleteSpan.iStartIndex = _targetStartIndex;
                            _deleteSpan.iEndIndex = _targetStartIndex + _deleteCount;
                            Edits.Delete(_deleteSpan);
                            // The counters are reset so later indent calculations ignore the
                            // deleted spaces.
                            Reader.ResetCountsSinceLastToken();
                            _whitespaces = _whitespacesTemp;
                        }
                    }
                }
            }
            if (EnsureWhitespace)
            {
                string _textToInsert = "";
                if (!Reader.IsNewLine)
                {
                    // A space is inserted only if the token is mid-line and the gap doesn't
                    // already end in a space or newline, for example between "a" and "+" in "a+b".
                    // Otherwise an empty insertion is recorded.
                    if (string.IsNullOrEmpty(_whitespaces) || (_whitespaces.Last() != ' ' && _whitespaces.Last() != '\n'))
                    {
                        _textToInsert = " ";
                    }
                }
                Edits.InsertAtCurrentPosition(Reader, _textToInsert);
            }
        }

        /// <summary>
        /// Adds "$From" through "$To" inclusive with "," and "#ws" between them. If To is less than
        /// From, nothing is added. Example: (3, 5) gives $3 , #ws $4 , #ws $5.
        /// </summary>
        private void BuildCommaSeparatedList(int From, int To, List<string> Format)
        {
            for (int i = From; i <= To; i++)
            {
                Format.Add("$" + i);
                if (i < To)
                {
                    Format.Add(",");
                    Format.Add("#ws");
                }
            }
        }

        /// <summary>
        /// Makes sure the current token starts a line and returns true only if it had to insert the
        /// line break. Callers use that result to add indentation. It does nothing if the token
        /// already starts a line or lies before the formatted range.
        /// </summary>
        private bool EnsureNewLineAtCurrentToken(TokenReader Reader, EditManager Edits,
            CodeContextInfo CodeContext)
        {
            if (Reader.IsNewLine || Reader.TokenIndex < CodeContext.StartTokenIndex)
            {
                return false;
            }
            bool _newLineTokenFound = false;
            int _deleteIndex = Reader.CurrentIndex - Reader.CharCountSinceLastToken;
            int _deleteCount = 0;
            // Reads ExplicitNewLine tokens until a "\n". Tokens that are neither "\r" nor "\n" are
            // counted as characters to delete at the gap's start.
            while (!_newLineTokenFound && Reader.Token.Type == (int)TokenTypes.ExplicitNewLine)
            {
                if (Reader.Token.Text == "\n")
                {
                    _newLineTokenFound = true;
                }
                else if (Reader.Token.Text != "\r")
                {
                    _deleteCount++;
                }
                Reader.ReadNextToken();
            }
            if (_newLineTokenFound)
            {
                TextSpan _deleteSpan = new TextSpan();
                _deleteSpan.iStartLine = _deleteSpan.iEndLine = Reader.CurrentLine;
                _deleteSpan.iStartIndex = _deleteIndex;
                _deleteSpan.iEndIndex = _deleteIndex + _deleteCount;
                Edits.Delete(_deleteSpan);
            }
            else
            {
                // No line break was found, so the gap before the token on this line is replaced by
                // Environment.NewLine. The reader is then marked as being at a line start.
                TextSpan _replaceSpan = new TextSpan();
                _replaceSpan.iStartLine = _replaceSpan.iEndLine = Reader.CurrentLine;
                _replaceSpan.iStartIndex = _deleteIndex;
                _replaceSpan.iEndIndex = Reader.CurrentIndex;
                Edits.Replace(_replaceSpan, Environment.NewLine);
                Reader.SetNewLine();
            }
            return !_newLineTokenFound;
        }

        /// <summary>
        /// Indent is in columns. With tabs, the quotient by TabSize becomes tabs and Math.DivRem
        /// leaves the remainder as spaces. Example: 10 columns with TabSize 4 gives two tabs and
        /// two spaces, or ten spaces when InsertTabs is false.
        /// </summary>
        public string GetIndentString(int Indent)
        {
            StringBuilder _indentString = new StringBuilder();
            if (InsertTabs)
            {
                int _tabIndentSize = Math.DivRem(Indent, TabSize, out Indent);
                _indentString.Append(new string('\t', _tabIndentSize));
            }
            if (Indent > 0)
            {
                _indentString.Append(new string(' ', Indent));
            }
            return _indentString.ToString();
        }

        public int IncreaseGivenIndent(int Indent)
        {
            // One level is TabSize columns with tabs and IndentSize columns without. Example: 4
            // becomes 8 when IndentSize is 4.
            return Indent + (InsertTabs ? TabSize : IndentSize);
        }

        public int DecreaseGivenIndent(int Indent)
        {
            // Removes one level but never goes below 0. Example: 2 with a step of 4 gives 0.
            return Math.Max(Indent - (InsertTabs ? TabSize : IndentSize), 0);
        }
    }
}
