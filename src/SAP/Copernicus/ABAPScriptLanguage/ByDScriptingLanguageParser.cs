/*
 * Builds a CommonTree from the token stream by recursive descent. program repeats Statement, which
 * wraps StatementCore: on a recognition error it counts the error, skips ahead, and returns null
 * so that parsing continues. Expressions descend through Binary's precedence levels, then Unary,
 * Postfix and Primary. All methods share the nullable completionContext and the modification
 * field. Consume feeds tagging tokens, and statements add breakpoint spans. Primary and Postfix
 * report tooltip spans, and CompletionPoint, which is called before each place where a name may be
 * typed, may record completion data and stop the run.
 */
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage.Env;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;

namespace SAP.Copernicus.ABAPScriptLanguage
{
    /// <summary>
    /// Parser of the script language, written from its callers. program() builds the tree that the
    /// source formatter walks (statement nodes hold their keyword as child 0; an operator, a dot or
    /// the parentheses of a call are leaves beside their operands; parentheses around expressions
    /// leave no node) and counts syntax errors. While it runs it fills the completion context:
    /// the tokens for the colouriser, breakpoint spans for each statement, tooltip spans at the cursor, and, when the cursor is
    /// reached at a place where a name or keyword may be typed, the completion mode, the partial
    /// token and the keywords allowed there, ending the run with CodeCompletionMatchException.
    /// </summary>
    public class ByDScriptingLanguageParser : Parser
    {
        public const int EOF = -1;
        public const int ID = ByDScriptingLanguageLexer.ID;
        public const int DOT = ByDScriptingLanguageLexer.DOT;

        // Node types of the tree that stand for no token of the source.
        public const int ABSID = 110;
        public const int ABSLID = 111;
        public const int ASSIGNMENT = 112;
        public const int BINARY = 113;
        public const int CALL = 114;
        public const int CASECLAUSE = 115;
        public const int DEFAULTCLAUSE = 116;
        public const int ELSECLAUSE = 117;
        public const int ELSEIF = 118;
        public const int EXEC = 119;
        public const int FOREACHDECL = 120;
        public const int IFCLAUSE = 121;
        public const int LAMBDAEXPR = 122;
        public const int NONE = 123;
        public const int NSPACE = 124;
        public const int PATH = 125;
        public const int QUALID = 126;
        public const int TYPEOF = 127;
        public const int UNARY = 128;
        public const int VALUES = 129;

        /// <summary>
        /// These keywords are offered wherever a statement may begin. CASE, DEFAULT, IN, VAR in
        /// foreach, and the type keywords are offered only at their own completion points.
        /// </summary>
        private static readonly int[] StatementKeywords = new[]
        {
            ByDScriptingLanguageLexer.IMPORT, ByDScriptingLanguageLexer.VAR, ByDScriptingLanguageLexer.IF,
            ByDScriptingLanguageLexer.SWITCH, ByDScriptingLanguageLexer.WHILE, ByDScriptingLanguageLexer.FOREACH,
            ByDScriptingLanguageLexer.RETURN, ByDScriptingLanguageLexer.RAISE, ByDScriptingLanguageLexer.BREAK,
            ByDScriptingLanguageLexer.CONTINUE,
        };

        /// <summary>
        /// These two keywords may start a type reference and also a primary expression.
        /// </summary>
        private static readonly int[] TypeKeywords = new[]
        {
            ByDScriptingLanguageLexer.COLLECTIONOF, ByDScriptingLanguageLexer.ELEMENTSOF,
        };

        private readonly CodeCompletionContext completionContext;

        /// <summary>
        /// SwitchStatement and ForeachStatement set this around the parts they parse and reset it
        /// to None afterwards. CompletionPoint copies it into the context, so a completion reports
        /// whether it lies in a case value, a foreach variable or a foreach collection.
        /// </summary>
        private CodeCompletionContext.SourceModificationMode modification = CodeCompletionContext.SourceModificationMode.None;

        /// <summary>
        /// CommonTokenStream gives the parser only default-channel tokens, so WS, NEWLINE and
        /// COMMENT never appear in LA or LT. completionContext may be null, and every use checks
        /// for that.
        /// </summary>
        public ByDScriptingLanguageParser(ByDScriptingLanguageLexer lexer, CodeCompletionContext completionContext)
            : base(new CommonTokenStream(lexer))
        {
            this.completionContext = completionContext;
        }

        public override string GrammarFileName { get { return "ByDScriptingLanguage.g"; } }

        public AstParserRuleReturnScope<CommonTree, IToken> program()
        {
            AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
            retval.Start = input.LT(1);
            // The root is a nil node with no token. RulePostProcessing returns its only child when
            // there is exactly one statement, and null for empty input. With several statements it
            // returns the nil root holding them as a flat list.
            CommonTree root = new CommonTree();
            while (input.LA(1) != EOF)
            {
                // A statement that failed returns null, and AddChild drops it, so erroneous
                // statements leave no node.
                AddChild(root, Statement(true));
            }
            // This lets a cursor after the last token still be offered statement keywords.
            CompletionPoint(StatementKeywords);
            retval.Stop = input.LT(-1);
            retval.Tree = (CommonTree)new CommonTreeAdaptor().RulePostProcessing(root);
            return retval;
        }

        #region Statements

        private CommonTree Statement(bool topLevel)
        {
            try
            {
                return StatementCore();
            }
            catch (RecognitionException e)
            {
                // Each failing statement adds one to state.syntaxErrors, however many tokens are
                // skipped.
                state.syntaxErrors++;
                Trace.WriteLine(string.Format("ABSL syntax error at line {0}, column {1}: {2}", e.Line, e.CharPositionInLine, e.GetType().Name));
                // Skips to the end of the statement; a closing brace ends the enclosing block and is
                // left for it, except at top level where no block waits for it.
                int start = input.Index;
                // For "x = ; y();", the error is raised at ';'. The loop stops at once, the ';' is
                // consumed, and parsing resumes at y(). A stray '}' at top level is consumed
                // because the index has not moved yet. Otherwise program would call Statement on
                // it forever.
                while (input.LA(1) != EOF && input.LA(1) != ByDScriptingLanguageLexer.SEMICOLON
                    && (input.LA(1) != ByDScriptingLanguageLexer.RBRACE || (topLevel && input.Index == start)))
                {
                    Consume();
                }
                if (input.LA(1) == ByDScriptingLanguageLexer.SEMICOLON)
                {
                    Consume();
                }
                return null;
            }
        }

        private CommonTree StatementCore()
        {
            CompletionPoint(StatementKeywords);
            IToken start = input.LT(1);
            // Compound statements set headerEnd to the end of their header, so the span does not
            // cover the body, and they add that span themselves. Simple statements leave it null
            // and get a span up to their semicolon.
            IToken headerEnd = null;
            CommonTree result;
            switch (input.LA(1))
            {
                case ByDScriptingLanguageLexer.IMPORT:
                    result = Node(ByDScriptingLanguageLexer.IMPORT, Leaf(Consume()), Namespace());
                    if (input.LA(1) == ByDScriptingLanguageLexer.AS)
                    {
                        Consume();
                        // The alias name becomes a third child after the keyword and the
                        // namespace.
                        AddChild(result, Leaf(Expect(ID)));
                    }
                    Expect(ByDScriptingLanguageLexer.SEMICOLON);
                    break;
                case ByDScriptingLanguageLexer.VAR:
                    result = Node(ByDScriptingLanguageLexer.VAR, Leaf(Consume()), Leaf(Expect(ID)));
                    if (input.LA(1) == ByDScriptingLanguageLexer.COLON)
                    {
                        Consume();
                        AddChild(result, TypeReference());
                    }
                    else
                    {
                        // NONE keeps the type at child 2, so an initializer, when present, is
                        // always child 3.
                        AddChild(result, Node(NONE));
                    }
                    if (input.LA(1) == ByDScriptingLanguageLexer.ASSIGN)
                    {
                        Consume();
                        AddChild(result, Expression());
                    }
                    Expect(ByDScriptingLanguageLexer.SEMICOLON);
                    break;
                case ByDScriptingLanguageLexer.IF:
                    result = IfStatement(out headerEnd);
                    break;
                case ByDScriptingLanguageLexer.SWITCH:
                    result = SwitchStatement(out headerEnd);
                    break;
                case ByDScriptingLanguageLexer.WHILE:
                    // while returns early because its header span is already added and its body
                    // follows it.
                    result = Node(ByDScriptingLanguageLexer.WHILE, Leaf(Consume()), Condition(out headerEnd));
                    AddBreakpointSpan(start, headerEnd);
                    AddChildren(result, Body());
                    return result;
                case ByDScriptingLanguageLexer.FOREACH:
                    result = ForeachStatement(out headerEnd);
                    break;
                case ByDScriptingLanguageLexer.RETURN:
                case ByDScriptingLanguageLexer.RAISE:
                    // The node takes the keyword's own type, for example RETURN with the keyword
                    // leaf and an optional value.
                    result = Node(input.LA(1), Leaf(Consume()));
                    if (input.LA(1) != ByDScriptingLanguageLexer.SEMICOLON)
                    {
                        AddChild(result, Expression());
                    }
                    Expect(ByDScriptingLanguageLexer.SEMICOLON);
                    break;
                case ByDScriptingLanguageLexer.BREAK:
                case ByDScriptingLanguageLexer.CONTINUE:
                    // break and continue give a single leaf, not a node with children.
                    result = Leaf(Consume());
                    Expect(ByDScriptingLanguageLexer.SEMICOLON);
                    break;
                case ByDScriptingLanguageLexer.SEMICOLON:
                    Consume();
                    // An empty statement gives a NONE node and no breakpoint span.
                    return Node(NONE);
                default:
                    // Any other statement starts as an expression, and a following '=' makes it an
                    // assignment. For "a.b = 1;", the result is ASSIGNMENT(PATH(., a, b), 1). The
                    // left side is not checked to be assignable.
                    CommonTree expression = Expression();
                    if (input.LA(1) == ByDScriptingLanguageLexer.ASSIGN)
                    {
                        Consume();
                        result = Node(ASSIGNMENT, expression, Expression());
                    }
                    else
                    {
                        result = Node(EXEC, expression);
                    }
                    Expect(ByDScriptingLanguageLexer.SEMICOLON);
                    break;
            }
            if (headerEnd == null)
            {
                AddBreakpointSpan(start, input.LT(-1));
            }
            return result;
        }

        private CommonTree IfStatement(out IToken headerEnd)
        {
            IToken ifToken = Consume();
            // The if token is the leaf of both the IF node and its first clause, as two separate
            // tree nodes.
            CommonTree result = Node(ByDScriptingLanguageLexer.IF, Leaf(ifToken));
            CommonTree clause = Node(IFCLAUSE, Leaf(ifToken), Condition(out headerEnd));
            AddBreakpointSpan(ifToken, headerEnd);
            AddChildren(clause, Body());
            AddChild(result, clause);
            // "else if" becomes a flat ELSEIF sibling rather than a nested IF, and the loop ends
            // after a plain else. For example, "if (a) {} else if (b) x(); else {}" gives IF[if,
            // IFCLAUSE[if, a, NONE], ELSEIF[else, b, EXEC], ELSECLAUSE[else, NONE]]. Only the if
            // and else-if headers get breakpoint spans.
            while (input.LA(1) == ByDScriptingLanguageLexer.ELSE)
            {
                IToken elseToken = Consume();
                if (input.LA(1) == ByDScriptingLanguageLexer.IF)
                {
                    Consume();
                    IToken elseIfEnd;
                    clause = Node(ELSEIF, Leaf(elseToken), Condition(out elseIfEnd));
                    AddBreakpointSpan(elseToken, elseIfEnd);
                    AddChildren(clause, Body());
                    AddChild(result, clause);
                }
                else
                {
                    clause = Node(ELSECLAUSE, Leaf(elseToken));
                    AddChildren(clause, Body());
                    AddChild(result, clause);
                    break;
                }
            }
            return result;
        }

        private CommonTree SwitchStatement(out IToken headerEnd)
        {
            IToken switchToken = Consume();
            CommonTree result = Node(ByDScriptingLanguageLexer.SWITCH, Leaf(switchToken), Condition(out headerEnd));
            AddBreakpointSpan(switchToken, headerEnd);
            // The switch block must be braced, unlike Body.
            Expect(ByDScriptingLanguageLexer.LBRACE);
            while (input.LA(1) == ByDScriptingLanguageLexer.CASE || input.LA(1) == ByDScriptingLanguageLexer.DEFAULT)
            {
                if (input.LA(1) == ByDScriptingLanguageLexer.CASE)
                {
                    CommonTree clause = Node(CASECLAUSE, Leaf(Consume()));
                    CommonTree values = Node(VALUES);
                    modification = CodeCompletionContext.SourceModificationMode.SwitchValue;
                    // The case values are followed directly by the clause body, and no separator
                    // token is consumed between them.
                    AddChild(values, Expression());
                    while (input.LA(1) == ByDScriptingLanguageLexer.COMMA)
                    {
                        Consume();
                        AddChild(values, Expression());
                    }
                    modification = CodeCompletionContext.SourceModificationMode.None;
                    AddChild(clause, values);
                    AddChildren(clause, Body());
                    AddChild(result, clause);
                }
                else
                {
                    CommonTree clause = Node(DEFAULTCLAUSE, Leaf(Consume()));
                    AddChildren(clause, Body());
                    AddChild(result, clause);
                }
            }
            // At the closing brace, completion offers only case and default. Any other token
            // raises an error at Expect.
            CompletionPoint(ByDScriptingLanguageLexer.CASE, ByDScriptingLanguageLexer.DEFAULT);
            Expect(ByDScriptingLanguageLexer.RBRACE);
            return result;
        }

        private CommonTree ForeachStatement(out IToken headerEnd)
        {
            IToken foreachToken = Consume();
            Expect(ByDScriptingLanguageLexer.LEFTPARENTHESIS);
            bool declaration = false;
            if (input.LA(1) == ByDScriptingLanguageLexer.VAR)
            {
                Consume();
                declaration = true;
            }
            modification = CodeCompletionContext.SourceModificationMode.ForeachVariable;
            // VAR is offered before the loop variable only when it was not already written.
            CompletionPoint(declaration ? new int[0] : new[] { ByDScriptingLanguageLexer.VAR });
            CommonTree variable = Leaf(Expect(ID));
            CompletionPoint(ByDScriptingLanguageLexer.IN);
            Expect(ByDScriptingLanguageLexer.IN);
            modification = CodeCompletionContext.SourceModificationMode.ForeachAfterIn;
            CommonTree collection = Expression();
            modification = CodeCompletionContext.SourceModificationMode.None;
            headerEnd = Expect(ByDScriptingLanguageLexer.RIGHTPARENTHESIS);
            AddBreakpointSpan(foreachToken, headerEnd);
            // The node type records whether var was written. The children are the keyword, the
            // variable, the collection and then the body statements.
            CommonTree result = Node(declaration ? FOREACHDECL : ByDScriptingLanguageLexer.FOREACH,
                Leaf(foreachToken), variable, collection);
            AddChildren(result, Body());
            return result;
        }

        /// <summary>
        /// "( expression )" of if, while and switch; returns the expression.
        /// </summary>
        private CommonTree Condition(out IToken closingParenthesis)
        {
            Expect(ByDScriptingLanguageLexer.LEFTPARENTHESIS);
            CommonTree condition = Expression();
            // The closing parenthesis is returned so that the caller can end the header breakpoint
            // span there.
            closingParenthesis = Expect(ByDScriptingLanguageLexer.RIGHTPARENTHESIS);
            return condition;
        }

        /// <summary>
        /// A braced block gives its statements (an empty one a single NONE node); an unbraced body
        /// is one statement.
        /// </summary>
        private List<CommonTree> Body()
        {
            List<CommonTree> statements = new List<CommonTree>();
            if (input.LA(1) == ByDScriptingLanguageLexer.LBRACE)
            {
                Consume();
                // The loop also stops at end of input, so a missing '}' raises an error at Expect.
                // That error goes to the statement containing the block.
                while (input.LA(1) != ByDScriptingLanguageLexer.RBRACE && input.LA(1) != EOF)
                {
                    CommonTree statement = Statement(false);
                    if (statement != null)
                    {
                        statements.Add(statement);
                    }
                }
                CompletionPoint(StatementKeywords);
                Expect(ByDScriptingLanguageLexer.RBRACE);
            }
            else
            {
                CommonTree statement = Statement(false);
                if (statement != null)
                {
                    statements.Add(statement);
                }
            }
            if (statements.Count == 0)
            {
                // Every body therefore adds at least one child to its clause or statement.
                statements.Add(Node(NONE));
            }
            return statements;
        }

        private CommonTree Namespace()
        {
            List<IToken> parts = new List<IToken> { Expect(ID) };
            while (input.LA(1) == DOT)
            {
                Consume();
                parts.Add(Expect(ID));
            }
            // A single part gives a plain ID leaf. "a.b.c" gives NSPACE[ABSLID "a.b.c", a, b, c],
            // where the ABSLID node's text is the joined name.
            if (parts.Count == 1)
            {
                return Leaf(parts[0]);
            }
            CommonTree result = Node(NSPACE, Node(ABSLID, string.Join(".", parts.Select(p => p.Text))));
            foreach (IToken part in parts)
            {
                AddChild(result, Leaf(part));
            }
            return result;
        }

        private CommonTree TypeReference()
        {
            CompletionPoint(TypeKeywords);
            int type = input.LA(1);
            if (type == ByDScriptingLanguageLexer.COLLECTIONOF || type == ByDScriptingLanguageLexer.ELEMENTSOF)
            {
                // The type keywords nest through recursion. "collectionof elementsof T" gives
                // COLLECTIONOF[collectionof, ELEMENTSOF[elementsof, T]].
                return Node(type, Leaf(Consume()), TypeReference());
            }
            CommonTree result = Leaf(Expect(ID));
            while (input.LA(1) == DOT)
            {
                CommonTree dot = Leaf(Consume());
                CompletionPoint();
                // Paths build left-associatively. "A.B.C" gives PATH[., PATH[., A, B], C].
                result = Node(PATH, dot, result, Leaf(Expect(ID)));
            }
            return result;
        }

        #endregion

        #region Expressions

        private CommonTree Expression()
        {
            // Two tokens of lookahead separate a lambda from a plain name. The body is a whole
            // Expression, so "x => y => z" nests to the right.
            if (input.LA(1) == ID && input.LA(2) == ByDScriptingLanguageLexer.LAMBDA)
            {
                CommonTree parameter = Leaf(Consume());
                CommonTree arrow = Leaf(Consume());
                return Node(LAMBDAEXPR, arrow, parameter, Expression());
            }
            return Binary(0);
        }

        /// <summary>
        /// Index 0 has the lowest precedence and the last level the highest. Binary recurses one
        /// level deeper for each operand.
        /// </summary>
        private static readonly int[][] BinaryLevels = new[]
        {
            new[] { ByDScriptingLanguageLexer.OR },
            new[] { ByDScriptingLanguageLexer.AND },
            new[] { ByDScriptingLanguageLexer.EQUAL, ByDScriptingLanguageLexer.NOTEQUAL },
            new[] { ByDScriptingLanguageLexer.LESS, ByDScriptingLanguageLexer.LESSEQUAL, ByDScriptingLanguageLexer.GREATER, ByDScriptingLanguageLexer.GREATEREQUAL },
            new[] { ByDScriptingLanguageLexer.PLUS, ByDScriptingLanguageLexer.MINUS },
            new[] { ByDScriptingLanguageLexer.MULT, ByDScriptingLanguageLexer.DIV },
        };

        private CommonTree Binary(int level)
        {
            if (level == BinaryLevels.Length)
            {
                return Unary();
            }
            // For "a + b * c" at the PLUS level, the left operand is a. After '+', the deeper
            // level parses b * c, giving BINARY[+, a, BINARY[*, b, c]]. The while loop makes "a -
            // b - c" left-associative, as BINARY[-, BINARY[-, a, b], c]. Comparisons chain the
            // same way, so "a < b < c" is accepted.
            CommonTree left = Binary(level + 1);
            while (BinaryLevels[level].Contains(input.LA(1)))
            {
                CommonTree op = Leaf(Consume());
                left = Node(BINARY, op, left, Binary(level + 1));
            }
            return left;
        }

        private CommonTree Unary()
        {
            if (input.LA(1) == ByDScriptingLanguageLexer.NOT || input.LA(1) == ByDScriptingLanguageLexer.MINUS)
            {
                CommonTree op = Leaf(Consume());
                // Unary recurses, so "!!x" and "- -1" nest. The lexer never folds a sign into a
                // number, so "-1" gives UNARY[-, 1].
                return Node(UNARY, op, Unary());
            }
            return Postfix();
        }

        private CommonTree Postfix()
        {
            // The first token of the chain is kept so that a member's tooltip path can start
            // there.
            IToken pathStart = input.LT(1);
            CommonTree result = Primary();
            while (true)
            {
                if (input.LA(1) == DOT)
                {
                    CommonTree dot = Leaf(Consume());
                    CompletionPoint();
                    IToken member = Expect(ID);
                    Tooltip(member, pathStart);
                    // For "a.b(x).c", the result is PATH[., CALL[(, ), PATH[., a, b], x], c].
                    result = Node(PATH, dot, result, Leaf(member));
                }
                else if (input.LA(1) == ByDScriptingLanguageLexer.LEFTPARENTHESIS)
                {
                    CommonTree open = Leaf(Consume());
                    List<CommonTree> arguments = new List<CommonTree>();
                    if (input.LA(1) != ByDScriptingLanguageLexer.RIGHTPARENTHESIS)
                    {
                        arguments.Add(Expression());
                        while (input.LA(1) == ByDScriptingLanguageLexer.COMMA)
                        {
                            Consume();
                            arguments.Add(Expression());
                        }
                    }
                    // CALL holds the open and close parentheses first, then the callee, then the
                    // arguments in order.
                    result = Node(CALL, open, Leaf(Expect(ByDScriptingLanguageLexer.RIGHTPARENTHESIS)), result);
                    AddChildren(result, arguments);
                }
                else
                {
                    return result;
                }
            }
        }

        private CommonTree Primary()
        {
            // A cursor at the start of any operand may be offered the type keywords.
            CompletionPoint(TypeKeywords);
            switch (input.LA(1))
            {
                case ID:
                    IToken name = Consume();
                    if (input.LA(1) == ByDScriptingLanguageLexer.DOUBLECOLON)
                    {
                        Consume();
                        CompletionPoint();
                        IToken qualified = Expect(ID);
                        Tooltip(qualified, name);
                        return Node(QUALID, Leaf(name), Leaf(qualified));
                    }
                    // A plain identifier has no path, only the identifier's own span.
                    Tooltip(name, null);
                    return Leaf(name);
                case ByDScriptingLanguageLexer.NUMBER:
                case ByDScriptingLanguageLexer.DECIMAL:
                case ByDScriptingLanguageLexer.STRING:
                    return Leaf(Consume());
                case ByDScriptingLanguageLexer.LEFTPARENTHESIS:
                    Consume();
                    CommonTree inner = Expression();
                    Expect(ByDScriptingLanguageLexer.RIGHTPARENTHESIS);
                    // Parentheses leave no node, and the inner tree is returned as it is.
                    return inner;
                case ByDScriptingLanguageLexer.COLLECTIONOF:
                case ByDScriptingLanguageLexer.ELEMENTSOF:
                    int type = input.LA(1);
                    return Node(type, Leaf(Consume()), TypeReference());
                default:
                    // Statement catches this error, which occurs for example when a statement
                    // starts with an operator or a keyword that has no branch.
                    throw new NoViableAltException(string.Empty, 0, 0, input);
            }
        }

        #endregion

        #region Tokens, nodes and the completion context

        /// <summary>
        /// Takes the next token; for the colouriser (the tagging context) each consumed token is
        /// kept, the comments off the channel are added by the tagging cache.
        /// </summary>
        private IToken Consume()
        {
            IToken token = input.LT(1);
            input.Consume();
            // Only tokens taken by the parser are recorded here. The end-of-input token is never
            // recorded.
            if (completionContext != null && completionContext.ContextMode == CodeCompletionContextMode.Tagging && token.Type != EOF)
            {
                completionContext.AddTokenForTagging(token);
            }
            return token;
        }

        private IToken Expect(int type)
        {
            if (input.LA(1) != type)
            {
                // Nothing is consumed before the throw, so recovery in Statement starts at the
                // offending token.
                throw new MismatchedTokenException(type, input);
            }
            return Consume();
        }

        private static CommonTree Leaf(IToken token)
        {
            return new CommonTree(token);
        }

        private static CommonTree Node(int type, params CommonTree[] children)
        {
            // The node text is the type number as a string, because these nodes have no source
            // text.
            return Node(type, type.ToString(), children);
        }

        private static CommonTree Node(int type, string text, params CommonTree[] children)
        {
            CommonTree node = new CommonTree(new CommonToken(type, text));
            foreach (CommonTree child in children)
            {
                AddChild(node, child);
            }
            return node;
        }

        private static void AddChild(CommonTree parent, CommonTree child)
        {
            if (child != null)
            {
                parent.AddChild(child);
            }
        }

        private static void AddChildren(CommonTree parent, IEnumerable<CommonTree> children)
        {
            foreach (CommonTree child in children)
            {
                AddChild(parent, child);
            }
        }

        private static TextSpan Span(IToken start, IToken end)
        {
            return new TextSpan
            {
                iStartLine = start.Line - 1,
                iStartIndex = start.CharPositionInLine,
                iEndLine = end.Line - 1,
                iEndIndex = end.CharPositionInLine + (end.Text ?? string.Empty).Length,
            };
        }

        private void AddBreakpointSpan(IToken start, IToken end)
        {
            // No span is added when the statement starts at end of input or when the context is
            // null.
            if (completionContext != null && start != null && end != null && start.Type != EOF)
            {
                TextSpan span = Span(start, end);
                completionContext.AddBreakpointSpan(span.iStartLine, span.iStartIndex, span.iEndLine, span.iEndIndex);
            }
        }

        /// <summary>
        /// For a tooltip, marks the identifier under the cursor and the path that leads to it.
        /// </summary>
        private void Tooltip(IToken identifier, IToken pathStart)
        {
            if (completionContext == null || completionContext.ContextMode != CodeCompletionContextMode.Tooltip
                || completionContext.Cursor == null || !completionContext.Cursor.IsWithinToken(identifier))
            {
                return;
            }
            // A path span is added only when the identifier is not the first token of its chain.
            // With the cursor on c in "a.b.c", the path runs from a to c, and c also gets its own
            // span.
            if (pathStart != null && pathStart != identifier)
            {
                completionContext.AddTooltipPath(Span(pathStart, identifier));
            }
            completionContext.AddTooltipIdentifier(Span(identifier, identifier));
        }

        /// <summary>
        /// A place where a name or one of the given keywords may be typed. When completing and the
        /// cursor stands here (behind the token before, and before or inside the next name), the
        /// context takes the completion mode, the typed part and the keywords, and the run ends.
        /// </summary>
        private void CompletionPoint(params int[] keywords)
        {
            CodeCompletionContext context = completionContext;
            if (context == null || context.ContextMode != CodeCompletionContextMode.CodeCompletion || context.Cursor == null)
            {
                return;
            }
            IToken previous = input.LT(-1);
            // previous is null at the start of input. Otherwise, a cursor that is not behind the
            // token just consumed means this point does not apply.
            if (previous != null)
            {
                RelativeCursorLocation behindPrevious = context.Cursor.DetermineLocationRelativeToToken(previous);
                if (behindPrevious != RelativeCursorLocation.RightBehind && behindPrevious != RelativeCursorLocation.OneCharBehind
                    && behindPrevious != RelativeCursorLocation.MoreThanOneCharBehind)
                {
                    return;
                }
            }
            IToken next = input.LT(1);
            string partial;
            if (next.Type == EOF)
            {
                partial = string.Empty;
            }
            else
            {
                RelativeCursorLocation location = context.Cursor.DetermineLocationRelativeToToken(next);
                // A cursor before the next token gives an empty typed part. A cursor inside a name
                // or keyword gives the part returned by GetPartialToken. Any other position
                // returns, and the run continues to later points.
                if (location == RelativeCursorLocation.Before || location == RelativeCursorLocation.RightBefore)
                {
                    partial = string.Empty;
                }
                else if ((next.Type == ID || TokenHelper.KeywordTokenTypes.Contains(next.Type)) && context.Cursor.IsWithinToken(next))
                {
                    partial = context.Cursor.GetPartialToken(next);
                }
                else
                {
                    return;
                }
            }
            context.CCMode = CodeCompletionMode.TopLevel;
            context.PartialTokenText = partial;
            context.AllowedTokenTypes = keywords;
            context.SourceModification = modification;
            // The fields are set before the throw, so the exception carries no data and callers
            // read the result from the context.
            throw new CodeCompletionMatchException();
        }

        #endregion
    }
}
