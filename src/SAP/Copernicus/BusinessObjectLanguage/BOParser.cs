/*
 * Recursive-descent parser on the ANTLR runtime that turns BOLexer tokens into the tree model()
 * returns. Along the way it records what the editor reads: the business object's name and
 * namespace, imports and aliases, bracket pairs, dropdown entries and the first declaration at or
 * after the cursor. Rules match tokens through M, passing the tokens that may follow. Each call
 * into another rule is wrapped in PushFollow and state._fsp--, a stack that ANTLR recovery reads,
 * so the two must stay paired. currentScope links each declaration to its enclosing object or
 * node. CurrentLine and CurrentColumn must be set before model(), which does not clear the
 * collected lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Parser of the business object definition language, written from its callers on the ANTLR
    /// parser base. model() builds the tree the walkers read; every rule matches its tokens with the
    /// follow set of its place in the grammar and pushes the follow set of each rule it invokes, so
    /// that the code completion parser learns from Match and the follow stack what may come next,
    /// and reads the active rules from the stack trace through their GrammarRule names (the
    /// rule_* constants).
    ///
    /// The language:
    /// <code>
    /// model       : import* annotation* 'businessobject' (namespace ':')? ID ('raises' raises)? '{' member* '}'
    /// import      : 'import' namespace ('as' ID)? ';'
    /// namespace   : ID ('.' ID)*
    /// annotation  : '[' ID ('(' value (',' value)* ')')? ']'       value: STRING | DECLIT | NUMLIT | path
    /// member      : annotation* (message | element | node | action | association)
    /// message     : 'message' ID 'text' STRING (':' type (',' type)*)? ';'
    /// element     : 'element' ID ':' type ('=' default)? ';'        type: (namespace ':')? ID
    /// default     : literal | '{' ID '=' literal (',' ID '=' literal)* '}'
    /// node        : 'node' ID multiplicity? ('raises' raises)? ('{' member* '}' | ';')
    /// action      : 'action' ID ('raises' raises)? ';'
    /// association : 'association' ID multiplicity? 'to' (namespace ':')? ID ('.' ID)*
    ///               ('using' ID | 'valuation' '(' expression ')')? ';'
    /// multiplicity: '[' DECLIT ',' (DECLIT | 'n') ']'
    /// raises      : ID ('.' ID)? (',' ID ('.' ID)?)*
    /// expression  : relational (('&amp;&amp;' | '||') relational)*      relational: atom op atom
    /// </code>
    /// Tree: MODEL holds the imports (IMPORT with a NAMESPACE_REF and the alias) and the business
    /// object. Declarations are CustomToken nodes whose type is their keyword and whose token is
    /// their name, carrying the AnnotatedElement with the annotations written before them: the
    /// business object (an optional NAMESPACE_REF, RAISES, members), NODE (REFERENCE_TO, RAISES,
    /// members), ELEMENT (QUALIFIED_BO_REF type, DEFAULT_VALUE), ACTION (RAISES), ASSOCIATION
    /// (REFERENCE_TO, QUALIFIED_BO_REF target, USING or VALUATION), MESSAGE (STRING, types).
    /// QUALIFIED_BO_REF holds an optional NAMESPACE_REF, then the names with the dots between
    /// them; REFERENCE_TO holds the two bounds ('n' as CARDINALITY); RAISES holds one PATH per
    /// message; valuation expressions are operator nodes over PATH and literal operands.
    /// Syntax errors go to the lexer's error handler (0-based lines).
    /// </summary>
    public partial class BOParser : Parser
    {
        public const int EOF = -1;
        public const int ACTION = BOLexer.ACTION;
        public const int AND = BOLexer.AND;
        public const int AS = BOLexer.AS;
        public const int ASSOCIATION = BOLexer.ASSOCIATION;
        /// <summary>
        /// Tree-only types with no lexer rule behind them, used for the nodes Node builds. They
        /// must stay distinct from the BOLexer numbers and be no greater than WS, the last index
        /// CreateTokenNames allocates.
        /// </summary>
        public const int ANNOTATION = 12;
        public const int DEFAULT_VALUE = 14;
        public const int MODEL = 16;
        public const int NAMESPACE_REF = 18;
        public const int QUALIFIED_BO_REF = 20;
        public const int REFERENCE_TO = 23;
        public const int PATH = 27;
        public const int BUSINESSOBJECT = BOLexer.BUSINESSOBJECT;
        public const int CARDINALITY = BOLexer.CARDINALITY;
        public const int COLON = BOLexer.COLON;
        public const int COMMA = BOLexer.COMMA;
        public const int DECLIT = BOLexer.DECLIT;
        public const int DOT = BOLexer.DOT;
        public const int ELEMENT = BOLexer.ELEMENT;
        public const int EQ = BOLexer.EQ;
        public const int EQUALS = BOLexer.EQUALS;
        public const int GE = BOLexer.GE;
        public const int GT = BOLexer.GT;
        public const int ID = BOLexer.ID;
        public const int IMPORT = BOLexer.IMPORT;
        public const int LBRACKET = BOLexer.LBRACKET;
        public const int LCURLY = BOLexer.LCURLY;
        public const int LE = BOLexer.LE;
        public const int LPAREN = BOLexer.LPAREN;
        public const int LT = BOLexer.LT;
        public const int MESSAGE = BOLexer.MESSAGE;
        public const int NODE = BOLexer.NODE;
        public const int NOTEQUAL = BOLexer.NOTEQUAL;
        public const int NUMLIT = BOLexer.NUMLIT;
        public const int OR = BOLexer.OR;
        public const int RAISES = BOLexer.RAISES;
        public const int RBRACKET = BOLexer.RBRACKET;
        public const int RCURLY = BOLexer.RCURLY;
        public const int RPAREN = BOLexer.RPAREN;
        public const int SEMICOLON = BOLexer.SEMICOLON;
        public const int SL_COMMENT = BOLexer.SL_COMMENT;
        public const int STRING = BOLexer.STRING;
        public const int TEXT = BOLexer.TEXT;
        public const int TO = BOLexer.TO;
        public const int USING = BOLexer.USING;
        public const int VALUATION = BOLexer.VALUATION;
        public const int WS = BOLexer.WS;

        /// <summary>
        /// Token names by number; a keyword's name is the keyword in upper case, and a literal's is
        /// the kind the default value checks read (STRING, DECLIT, NUMLIT). Numbers no token has
        /// are left empty.
        /// </summary>
        public static readonly string[] tokenNames = CreateTokenNames();

        /// <summary>
        /// Static initializers run in the order written. tokenNames is built above this array, and
        /// kwTokenNames below reads both, so moving either declaration below kwTokenNames would
        /// give its initializer a null array.
        /// </summary>
        private static readonly int[] kwTokens = new int[]
        {
            ACTION, AS, ASSOCIATION, BUSINESSOBJECT, ELEMENT, IMPORT, MESSAGE, NODE, RAISES, TEXT, TO, USING, VALUATION
        };
        /// <summary>
        /// Set form of kwTokens, for the lookup in IsKeyWordToken.
        /// </summary>
        private static readonly HashSet<int> kwTokenSet = new HashSet<int>(kwTokens);

        /// <summary>
        /// The keywords in lower case, as they are written.
        /// </summary>
        public static readonly string[] kwTokenNames = kwTokens.Select(t => tokenNames[t].ToLower()).ToArray();

        #region Rule names
        /// <summary>
        /// Each value equals the GrammarRule attribute on the matching rule method, so renaming a
        /// rule means changing both. Helpers such as ruleBody, ruleMember, ruleAnnotations and
        /// ruleAnnotationValue carry no attribute and have no constant.
        /// </summary>
        public const string rule_model = "model";
        public const string rule_ruleModel = "ruleModel";
        public const string rule_ruleImport = "ruleImport";
        public const string rule_ruleNamespaceString = "ruleNamespaceString";
        public const string rule_ruleAnnotation = "ruleAnnotation";
        public const string rule_ruleBOPath = "ruleBOPath";
        public const string rule_ruleIdentifierBusinessObjectRef = "ruleIdentifierBusinessObjectRef";
        public const string rule_ruleBusinessObject = "ruleBusinessObject";
        public const string rule_ruleMessage = "ruleMessage";
        public const string rule_ruleElement = "ruleElement";
        public const string rule_ruleDataType = "ruleDataType";
        public const string rule_ruleDefaultValue = "ruleDefaultValue";
        public const string rule_ruleNode = "ruleNode";
        public const string rule_ruleMultiplicity = "ruleMultiplicity";
        public const string rule_ruleAction = "ruleAction";
        public const string rule_ruleRaisesMessage = "ruleRaisesMessage";
        public const string rule_ruleBONodeAssociation = "ruleBONodeAssociation";
        public const string rule_ruleBusinessObjectNodeExternalRef = "ruleBusinessObjectNodeExternalRef";
        public const string rule_ruleAssocPath = "ruleAssocPath";
        public const string rule_expression = "expression";
        public const string rule_relationalExpr = "relationalExpr";
        public const string rule_atomExpr = "atomExpr";
        public const string rule_ruleValuationParameter = "ruleValuationParameter";
        #endregion

        /// <summary>
        /// The return of model(): the tree of the whole file.
        /// </summary>
        public class model_return : AstParserRuleReturnScope<CommonTree, IToken>
        {
        }

        /// <summary>
        /// Tokens that can begin a member: an annotation's '[' or a declaration keyword. ruleMember
        /// adds RCURLY to form the set it recovers to.
        /// </summary>
        private static readonly int[] MemberStart = { LBRACKET, MESSAGE, ELEMENT, NODE, ACTION, ASSOCIATION };
        private static readonly int[] Relational = { EQ, NOTEQUAL, LT, LE, GT, GE };
        /// <summary>
        /// EOR in a follow list means the rule may end after the token, so what may follow is taken
        /// from the caller's entries on the follow stack.
        /// </summary>
        private const int EOR = TokenTypes.EndOfRule;

        /// <summary>
        /// Kept for its ErrorHandler, which receives every error and message.
        /// </summary>
        private readonly BOLexer lexer;
        private readonly string projectNamespace;
        private readonly bool xbodl;
        private readonly bool migrationMode;
        /// <summary>
        /// Built on the first read of Annotations.
        /// </summary>
        private AnnotationRegistry annotations;

        /// <summary>
        /// Backs Imports; a namespace is added once, however often it is imported.
        /// </summary>
        private readonly List<string> imports = new List<string>();
        /// <summary>
        /// Import aliases and the namespace (in repository form) each stands for.
        /// </summary>
        public readonly IDictionary<string, string> importPairs = new Dictionary<string, string>();
        /// <summary>
        /// Each entry holds two spans, for the opening and the closing token, and is added when the
        /// closing one is matched.
        /// </summary>
        private readonly List<TextSpan[]> braces = new List<TextSpan[]>();
        /// <summary>
        /// Opening tokens not yet closed. A closing token pairs with the most recent one whatever
        /// its kind, and a closing token with nothing open is not recorded.
        /// </summary>
        private readonly Stack<IToken> openBraces = new Stack<IToken>();
        /// <summary>
        /// Filled when a body or a bodiless node ends, so nested nodes come before the node or
        /// business object that contains them.
        /// </summary>
        private readonly List<DropDownMember> nodes = new List<DropDownMember>();
        private readonly List<DropDownMember> nodeMembers = new List<DropDownMember>();

        /// <summary>
        /// The business object or node whose body is being read.
        /// </summary>
        protected AnnotatedElement currentScope;

        /// <summary>
        /// Only this constructor sets migrationMode; the protected one leaves it false.
        /// </summary>
        public BOParser(BOLexer lexer, string projectNamespace, bool xbodl, bool migrationMode)
            : this(new CommonTokenStream(lexer), lexer, projectNamespace, xbodl)
        {
            this.migrationMode = migrationMode;
        }

        /// <summary>
        /// Each parser gets its own RecognizerSharedState, so follow stacks and error state are not
        /// shared between parsers.
        /// </summary>
        protected BOParser(ITokenStream input, BOLexer lexer, string projectNamespace, bool xbodl)
            : base(input, new RecognizerSharedState())
        {
            // The lexer is required because ErrorHandler is read from it.
            if (lexer == null)
            {
                throw new ArgumentNullException("lexer");
            }
            this.lexer = lexer;
            this.projectNamespace = projectNamespace;
            this.xbodl = xbodl;
        }

        public override string[] TokenNames
        {
            get { return tokenNames; }
        }

        public override string GrammarFileName
        {
            get { return "BO.g"; }
        }

        #region Properties read by the callers

        /// <summary>
        /// May be null; every report below checks for that first.
        /// </summary>
        public BOCompilerErrors ErrorHandler
        {
            get { return lexer.ErrorHandler; }
        }

        public string ProjectNamespace
        {
            get { return projectNamespace; }
        }

        /// <summary>
        /// True for business object extension files (.xbo).
        /// </summary>
        public bool XBODL
        {
            get { return xbodl; }
        }

        public bool MigrationMode
        {
            get { return migrationMode; }
        }

        /// <summary>
        /// The name of the business object, as written.
        /// </summary>
        public string BOName { get; private set; }

        /// <summary>
        /// The namespace written before the business object's name, or the project's namespace.
        /// </summary>
        public string BONamespace { get; private set; }

        /// <summary>
        /// The imported namespaces in repository form, in the order written.
        /// </summary>
        public List<string> Imports
        {
            get { return imports; }
        }

        public IDictionary<string, string> ImportPairs
        {
            get { return importPairs; }
        }

        /// <summary>
        /// Pairs of matching brackets, braces and parentheses.
        /// </summary>
        public IList<TextSpan[]> Braces
        {
            get { return braces; }
        }

        /// <summary>
        /// The business object and its nodes, for the types dropdown.
        /// </summary>
        public IList<DropDownMember> Nodes
        {
            get { return nodes; }
        }

        /// <summary>
        /// The messages, elements, actions and associations, for the members dropdown.
        /// </summary>
        public IList<DropDownMember> NodeMembers
        {
            get { return nodeMembers; }
        }

        /// <summary>
        /// The cursor (1-based line, 0-based column) for NextPossibleElement.
        /// </summary>
        public int CurrentLine { get; set; }

        public int CurrentColumn { get; set; }

        /// <summary>
        /// The first declaration that starts at or after the cursor.
        /// </summary>
        public AnnotatedElement NextPossibleElement { get; private set; }

        /// <summary>
        /// The annotation plugins for the flavor of the file (created when first asked for).
        /// </summary>
        public AnnotationRegistry Annotations
        {
            get
            {
                if (annotations == null)
                {
                    // The flavor comes from xbodl and the file name from the error handler (null
                    // without one); both are fixed by the first read.
                    annotations = new AnnotationRegistry(xbodl ? Flavor.BusinessObjectExtension : Flavor.BusinessObject,
                        ErrorHandler == null ? null : ErrorHandler.FileName);
                }
                return annotations;
            }
        }

        #endregion

        public static bool IsKeyWordToken(int tokenType)
        {
            return kwTokenSet.Contains(tokenType);
        }

        /// <summary>
        /// What may follow an import at the top of the file. A new set each time.
        /// </summary>
        public BitSet GetFollow_ruleImport_in_ruleModel()
        {
            // After an import comes another import, an annotation of the business object, or the
            // businessobject keyword.
            return Follow(IMPORT, LBRACKET, BUSINESSOBJECT);
        }

        /// <summary>
        /// Whether entry is a next level below basePath of a namespace known to the repository.
        /// </summary>
        public bool IsValidImportPath(string basePath, string entry)
        {
            // Each repository namespace goes through ConvertImportFromESRToInternal; those it
            // returns null for are skipped.
            IEnumerable<string> paths = RepositoryDataCache.GetInstance().GetNamespaces()
                .Select(ns => ImportPathUtil.ConvertImportFromESRToInternal(ns)).Where(ns => ns != null);
            // An empty base path asks for first-level names, since every namespace starts with the
            // empty prefix.
            string prefix = string.IsNullOrEmpty(basePath) ? string.Empty : basePath + ".";
            foreach (string path in paths)
            {
                if (!path.StartsWith(prefix))
                {
                    continue;
                }
                string rest = path.Substring(prefix.Length);
                int dot = rest.IndexOf('.');
                // Only the segment right after the prefix is compared. Base "a", entry "b" and
                // namespace "a.b.c" give rest "b.c", dot 1 and segment "b", so the result is true;
                // entry "c" would not match there.
                if ((dot < 0 ? rest : rest.Substring(0, dot)) == entry)
                {
                    return true;
                }
            }
            return false;
        }

        public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
        {
            string message = GetErrorMessage(e, tokenNames);
            // The error covers the offending token's text, or one character when there is no
            // token, no text, or the end of input.
            int length = e.Token == null || string.IsNullOrEmpty(e.Token.Text) || e.Token.Type == EOF ? 1 : e.Token.Text.Length;
            // ANTLR lines are 1-based and the error handler takes 0-based ones, so an e.Line of 0
            // or less gives a negative line and takes the branch below.
            int line = e.Line - 1;
            int column = e.CharPositionInLine < 0 ? 0 : e.CharPositionInLine;
            if (line < 0)
            {
                // At the end of the input the error is placed behind the last token read.
                IToken last = input.LT(-1);
                line = last == null ? 0 : last.Line - 1;
                column = last == null ? 0 : last.CharPositionInLine + (last.Text ?? string.Empty).Length;
            }
            if (ErrorHandler != null)
            {
                // Clamped because last.Line may itself be 0, which leaves line at -1.
                ErrorHandler.AddError(message, new BOSourceLocation(line < 0 ? 0 : line, column, length), BOErrorLevel.LEVEL1, true);
            }
            EmitErrorMessage(message);
        }

        #region Rules

        /// <summary>
        /// Entry point: parses the whole file and then demands the end of input. Anything after the
        /// business object is reported as a mismatched token and skipped by Recover, and the tree
        /// is still returned.
        /// </summary>
        [GrammarRule("model")]
        public model_return model()
        {
            model_return retval = new model_return();
            retval.Start = input.LT(1);
            // Nothing may follow the top rule, so its follow set is empty.
            PushFollow(Follow());
            CommonTree root = ruleModel();
            // Pops the empty set before the EOF check, so the stack is back where model() began.
            state._fsp--;
            try
            {
                if (input.LA(1) != EOF)
                {
                    throw new MismatchedTokenException(EOF, input);
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            // Stop is the last token consumed, which after recovery may lie past the business
            // object.
            retval.Stop = input.LT(-1);
            retval.Tree = root;
            return retval;
        }

        [GrammarRule("ruleModel")]
        private CommonTree ruleModel()
        {
            // The MODEL root is created before anything can fail, so the returned tree is not null
            // even when the business object cannot be parsed.
            CommonTree root = new CommonTree(new CommonToken(MODEL, "MODEL"));
            try
            {
                // Imports are read only here, before annotations and the business object; one
                // written later is a syntax error.
                while (input.LA(1) == IMPORT)
                {
                    PushFollow(GetFollow_ruleImport_in_ruleModel());
                    AddChild(root, ruleImport());
                    state._fsp--;
                }
                // Taken before the annotations, so the business object's element starts at its
                // first annotation, or at the keyword when there is none.
                IToken start = input.LT(1);
                PushFollow(Follow(BUSINESSOBJECT));
                // Each annotation is parsed with '[' or businessobject as what follows it, while
                // BUSINESSOBJECT stays below on the stack for the rule as a whole.
                List<Annotation> annotationList = ruleAnnotations(Follow(LBRACKET, BUSINESSOBJECT));
                state._fsp--;
                PushFollow(Follow(EOR));
                AddChild(root, ruleBusinessObject(annotationList, start));
                state._fsp--;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
            }
            return root;
        }

        [GrammarRule("ruleImport")]
        private CommonTree ruleImport()
        {
            try
            {
                // The import keyword token is the root of the IMPORT subtree.
                CommonTree result = Leaf(M(IMPORT, ID));
                // The first token of the dotted name, where the NAMESPACE_REF node is placed.
                IToken first = input.LT(1);
                PushFollow(Follow(AS, SEMICOLON));
                string path = ruleNamespaceString();
                state._fsp--;
                AddChild(result, Node(NAMESPACE_REF, path, first));
                // The list and the alias table hold the converted form; the path as written is
                // kept when conversion returns null.
                string esrNamespace = ImportPathUtil.ConvertImportFromInternalToESR(path) ?? path;
                // A repeated import adds nothing to Imports, though its alias, if it has one, is
                // still registered.
                if (!imports.Contains(esrNamespace))
                {
                    imports.Add(esrNamespace);
                }
                if (input.LA(1) == AS)
                {
                    M(AS, ID);
                    IToken alias = M(ID, SEMICOLON);
                    AddChild(result, Leaf(alias));
                    // A second use of an alias is reported at the alias token and the first
                    // mapping stays; the import still goes into the tree.
                    if (importPairs.ContainsKey(alias.Text))
                    {
                        ReportMessage(alias, string.Format("alias {0} is already used", alias.Text), BOCompilerErrorSeverity.Error);
                    }
                    else
                    {
                        importPairs.Add(alias.Text, esrNamespace);
                    }
                }
                M(SEMICOLON, EOR);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                // A failed import yields null, which AddChild in ruleModel skips.
                return null;
            }
        }

        /// <summary>
        /// A dotted name; returns its text.
        /// </summary>
        [GrammarRule("ruleNamespaceString")]
        private string ruleNamespaceString()
        {
            // Example: "a.b.c" is matched as ID, then two rounds of DOT and ID, and "a.b.c" is
            // returned. EOR in the follow lists lets the name end after any ID.
            StringBuilder path = new StringBuilder(M(ID, DOT, EOR).Text);
            while (input.LA(1) == DOT)
            {
                M(DOT, ID);
                path.Append('.').Append(M(ID, DOT, EOR).Text);
            }
            return path.ToString();
        }

        /// <summary>
        /// The annotations written before a declaration.
        /// </summary>
        private List<Annotation> ruleAnnotations(BitSet follow)
        {
            // The caller's follow set is pushed around each annotation. An annotation that failed
            // and recovered returns null and is left out, so the list holds only complete ones.
            List<Annotation> result = new List<Annotation>();
            while (input.LA(1) == LBRACKET)
            {
                PushFollow(follow);
                Annotation annotation = ruleAnnotation();
                state._fsp--;
                if (annotation != null)
                {
                    result.Add(annotation);
                }
            }
            return result;
        }

        [GrammarRule("ruleAnnotation")]
        private Annotation ruleAnnotation()
        {
            try
            {
                IToken open = M(LBRACKET, ID);
                IToken name = M(ID, LPAREN, RBRACKET);
                List<AnnotationValue> values = new List<AnnotationValue>();
                if (input.LA(1) == LPAREN)
                {
                    // The follow list takes the first token of a value or ')' directly, so an
                    // empty "()" is accepted and gives no values.
                    M(LPAREN, STRING, DECLIT, NUMLIT, ID, RPAREN);
                    if (input.LA(1) != RPAREN)
                    {
                        values.Add(ruleAnnotationValue());
                        while (input.LA(1) == COMMA)
                        {
                            M(COMMA, STRING, DECLIT, NUMLIT, ID);
                            values.Add(ruleAnnotationValue());
                        }
                    }
                    M(RPAREN, RBRACKET);
                }
                IToken close = M(RBRACKET, EOR);
                // The line is taken as ANTLR gives it, the column made 1-based, and the length
                // runs from '[' to ']' inclusive: "[Label]" starting at character 100 ends at 106,
                // giving 7, and Math.Max keeps it at least 1. Values that came back null because
                // their text was empty are dropped.
                return new Annotation(name.Text, name.Line, name.CharPositionInLine + 1,
                    Math.Max(1, close.StopIndex - open.StartIndex + 1), values.Where(v => v != null).ToList());
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        private AnnotationValue ruleAnnotationValue()
        {
            // Kept before matching, so the value is placed at its first token, also for a path of
            // several tokens.
            IToken first = input.LT(1);
            switch (input.LA(1))
            {
                case STRING:
                    M(STRING, COMMA, RPAREN);
                    return Value(first, first.Text, AnnotationParameterType.String);
                case DECLIT:
                    M(DECLIT, COMMA, RPAREN);
                    return Value(first, first.Text, AnnotationParameterType.Integer);
                case NUMLIT:
                    M(NUMLIT, COMMA, RPAREN);
                    return Value(first, first.Text, AnnotationParameterType.Numeric);
                case ID:
                    PushFollow(Follow(COMMA, RPAREN));
                    string path = ruleBOPath();
                    state._fsp--;
                    // The bare words true and false become Boolean values; any other path, such as
                    // "ns:BO.Node", is an Identifier.
                    AnnotationParameterType type = path == "true" || path == "false"
                        ? AnnotationParameterType.Boolean : AnnotationParameterType.Identifier;
                    return Value(first, path, type);
                default:
                    // Caught by ruleAnnotation, which reports it and drops the whole annotation.
                    throw new NoViableAltException(string.Empty, 0, 0, input);
            }
        }

        /// <summary>
        /// A path in an annotation: an optional namespace and ':', then the business object (or a
        /// node of the own one) and further names after dots. Returns the path as written.
        /// </summary>
        [GrammarRule("ruleBOPath")]
        private string ruleBOPath()
        {
            StringBuilder path = new StringBuilder();
            // Example: "a.b:BO.Node" appends "a.b", then ':', then "BO", then ".Node".
            if (NamespaceAhead())
            {
                PushFollow(Follow(COLON));
                path.Append(ruleNamespaceString());
                state._fsp--;
                M(COLON, ID);
                path.Append(':');
            }
            PushFollow(Follow(DOT, EOR));
            // Only the first name is read inside ruleIdentifierBusinessObjectRef; names after dots
            // are matched in ruleBOPath itself.
            path.Append(ruleIdentifierBusinessObjectRef().Text);
            state._fsp--;
            while (input.LA(1) == DOT)
            {
                M(DOT, ID);
                path.Append('.').Append(M(ID, DOT, EOR).Text);
            }
            return path.ToString();
        }

        [GrammarRule("ruleIdentifierBusinessObjectRef")]
        private IToken ruleIdentifierBusinessObjectRef()
        {
            return M(ID, EOR);
        }

        [GrammarRule("ruleBusinessObject")]
        private CommonTree ruleBusinessObject(List<Annotation> annotationList, IToken start)
        {
            try
            {
                IToken keyword = M(BUSINESSOBJECT, ID);
                string boNamespace = null;
                IToken namespaceStart = null;
                // Looks ahead without consuming anything, to tell a namespace and colon before the
                // name apart from the name alone.
                if (NamespaceAhead())
                {
                    namespaceStart = input.LT(1);
                    PushFollow(Follow(COLON));
                    boNamespace = ruleNamespaceString();
                    state._fsp--;
                    M(COLON, ID);
                }
                IToken name = M(ID, COLON, DOT, RAISES, LCURLY);
                // BOName and BONamespace are set as soon as the name is matched, so they are set
                // even if the body fails.
                BOName = name.Text;
                // Without a written namespace the project's namespace is used, so BONamespace is
                // null only when projectNamespace is.
                BONamespace = boNamespace ?? projectNamespace;

                // start is the token before the annotations, from ruleModel; the keyword is used
                // only if it is null.
                AnnotatedElement element = Declare(name, Scope.BusinessObject, annotationList, start ?? keyword);
                CustomToken result = new CustomToken(BUSINESSOBJECT, name, element);
                if (boNamespace != null)
                {
                    AddChild(result, Node(NAMESPACE_REF, boNamespace, namespaceStart));
                }
                if (input.LA(1) == RAISES)
                {
                    IToken raises = M(RAISES, ID);
                    PushFollow(Follow(LCURLY));
                    AddChild(result, ruleRaisesMessage(raises));
                    state._fsp--;
                }
                // true selects the business object icon for its dropdown entry.
                ruleBody(result, element, name, true);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        /// <summary>
        /// '{' member* '}' of the business object or a node; the members become children of the
        /// declaration, and the declaration a dropdown type spanning from its name to the brace.
        /// </summary>
        private void ruleBody(CommonTree declaration, AnnotatedElement element, IToken name, bool businessObject)
        {
            // Saved here and restored in finally, so declarations after this body get the outer
            // scope again even when the body throws.
            AnnotatedElement outerScope = currentScope;
            currentScope = element;
            try
            {
                M(LCURLY, LBRACKET, MESSAGE, ELEMENT, NODE, ACTION, ASSOCIATION, RCURLY);
                // Stopping at EOF as well keeps an unclosed body from looping; the M below then
                // reports the missing '}'.
                while (input.LA(1) != RCURLY && input.LA(1) != EOF)
                {
                    int before = input.Index;
                    AddChild(declaration, ruleMember());
                    // If a member attempt consumed nothing, one token is skipped so the loop
                    // always advances.
                    if (input.Index == before)
                    {
                        input.Consume();
                    }
                }
                IToken close = M(RCURLY, EOR);
                SetEnd(element, close);
                // Added after the body, so for a business object with a node N the list gets N
                // first and the business object after it; the span runs from the name to the
                // closing brace.
                nodes.Add(new DropDownMember(name.Text, Span(name, close),
                    (int)(businessObject ? EntityIconImageIndex.BusinessObject : EntityIconImageIndex.Node),
                    DROPDOWNFONTATTR.FONTATTR_PLAIN));
            }
            finally
            {
                currentScope = outerScope;
            }
        }

        private CommonTree ruleMember()
        {
            // Taken before any annotation, so the declaration starts at its first annotation.
            IToken start = input.LT(1);
            // A member may be followed by another member or the closing brace; this is also the
            // set the catch recovers to.
            BitSet follow = Follow(MemberStart.Concat(new[] { RCURLY }).ToArray());
            try
            {
                // Annotations are followed by another '[' or a declaration keyword.
                List<Annotation> annotationList = ruleAnnotations(Follow(MemberStart));
                PushFollow(follow);
                try
                {
                    switch (input.LA(1))
                    {
                        case MESSAGE:
                            return ruleMessage(annotationList, start);
                        case ELEMENT:
                            return ruleElement(annotationList, start);
                        case NODE:
                            return ruleNode(annotationList, start);
                        case ACTION:
                            return ruleAction(annotationList, start);
                        case ASSOCIATION:
                            return ruleBONodeAssociation(annotationList, start);
                        default:
                            throw new NoViableAltException(string.Empty, 0, 0, input);
                    }
                }
                finally
                {
                    // Popped in finally so the stack stays balanced whether the declaration rule
                    // returns or throws.
                    state._fsp--;
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                // Pushed again only for Recover, so it resyncs to the next member start or '}',
                // and popped so the stack is balanced before null is returned.
                PushFollow(follow);
                Recover(input, re);
                state._fsp--;
                return null;
            }
        }

        [GrammarRule("ruleMessage")]
        private CommonTree ruleMessage(List<Annotation> annotationList, IToken start)
        {
            try
            {
                M(MESSAGE, ID);
                // Declared right after the name, before the text, so a message whose text fails to
                // parse still has its element.
                IToken name = M(ID, TEXT);
                AnnotatedElement element = Declare(name, Scope.Message, annotationList, start);
                CustomToken result = new CustomToken(MESSAGE, name, element);
                M(TEXT, STRING);
                // The message text becomes the first child, ahead of any types.
                AddChild(result, Leaf(M(STRING, COLON, SEMICOLON)));
                if (input.LA(1) == COLON)
                {
                    // Types after ':' are separated by commas, and each is read as a
                    // QUALIFIED_BO_REF child.
                    M(COLON, ID);
                    PushFollow(Follow(COMMA, SEMICOLON));
                    AddChild(result, ruleDataType());
                    state._fsp--;
                    while (input.LA(1) == COMMA)
                    {
                        M(COMMA, ID);
                        PushFollow(Follow(COMMA, SEMICOLON));
                        AddChild(result, ruleDataType());
                        state._fsp--;
                    }
                }
                IToken end = M(SEMICOLON, EOR);
                Member(name, end, element, EntityIconImageIndex.Message);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        [GrammarRule("ruleElement")]
        private CommonTree ruleElement(List<Annotation> annotationList, IToken start)
        {
            try
            {
                M(ELEMENT, ID);
                IToken name = M(ID, COLON);
                // Elements are declared with scope BusinessObject_NodeElement, whether they sit in
                // the business object or in a node.
                AnnotatedElement element = Declare(name, Scope.BusinessObject_NodeElement, annotationList, start);
                CustomToken result = new CustomToken(ELEMENT, name, element);
                M(COLON, ID);
                PushFollow(Follow(EQUALS, SEMICOLON));
                AddChild(result, ruleDataType());
                state._fsp--;
                if (input.LA(1) == EQUALS)
                {
                    // The follow list names what can begin a default: '{' for a structured one, or
                    // a literal token.
                    IToken equals = M(EQUALS, LCURLY, STRING, DECLIT, NUMLIT, ID);
                    PushFollow(Follow(SEMICOLON));
                    AddChild(result, ruleDefaultValue(equals));
                    state._fsp--;
                }
                IToken end = M(SEMICOLON, EOR);
                Member(name, end, element, EntityIconImageIndex.NodeElement);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        /// <summary>
        /// (namespace ':')? ID as a QUALIFIED_BO_REF.
        /// </summary>
        [GrammarRule("ruleDataType")]
        private CommonTree ruleDataType()
        {
            // Placed at the first token of the type. Example: "a.b:Amount" gives QUALIFIED_BO_REF
            // over NAMESPACE_REF "a.b" and the ID Amount; "Amount" alone gives only the ID.
            CommonTree result = Node(QUALIFIED_BO_REF, "QUALIFIED_BO_REF", input.LT(1));
            if (NamespaceAhead())
            {
                IToken first = input.LT(1);
                PushFollow(Follow(COLON));
                string path = ruleNamespaceString();
                state._fsp--;
                AddChild(result, Node(NAMESPACE_REF, path, first));
                M(COLON, ID);
            }
            AddChild(result, Leaf(M(ID, EOR)));
            return result;
        }

        /// <summary>
        /// A DEFAULT_VALUE holding the value and its kind, or for each component its name, '=', the
        /// value and the kind (the list BOCompilerHelper.mapBODefaults reads).
        /// </summary>
        [GrammarRule("ruleDefaultValue")]
        private CommonTree ruleDefaultValue(IToken equals)
        {
            // Placed at the '=' token. Example: "= 5" gives DEFAULT_VALUE(5, DECLIT), and "= {A =
            // 'x', B = 2}" gives DEFAULT_VALUE(A, =, 'x', STRING, B, =, 2, DECLIT).
            CommonTree result = Node(DEFAULT_VALUE, "DEFAULT_VALUE", equals);
            if (input.LA(1) == LCURLY)
            {
                M(LCURLY, ID, RCURLY);
                // Empty braces "{}" give a DEFAULT_VALUE with no children.
                if (input.LA(1) != RCURLY)
                {
                    DefaultComponent(result);
                    while (input.LA(1) == COMMA)
                    {
                        M(COMMA, ID);
                        DefaultComponent(result);
                    }
                }
                M(RCURLY, EOR);
            }
            else
            {
                IToken value = Literal(EOR);
                AddChild(result, Leaf(value));
                // The kind node takes its type and its text from the literal's token type, such as
                // DECLIT; an ID literal gives kind ID.
                AddChild(result, Node(value.Type, tokenNames[value.Type], value));
            }
            return result;
        }

        private void DefaultComponent(CommonTree result)
        {
            AddChild(result, Leaf(M(ID, EQUALS)));
            AddChild(result, Leaf(M(EQUALS, STRING, DECLIT, NUMLIT, ID)));
            IToken value = Literal(COMMA, RCURLY);
            AddChild(result, Leaf(value));
            AddChild(result, Node(value.Type, tokenNames[value.Type], value));
        }

        /// <summary>
        /// IDs count as literals too; anything else is a NoViableAltException for the calling rule
        /// to report.
        /// </summary>
        private IToken Literal(params int[] follow)
        {
            int type = input.LA(1);
            if (type == STRING || type == DECLIT || type == NUMLIT || type == ID)
            {
                return M(type, follow);
            }
            throw new NoViableAltException(string.Empty, 0, 0, input);
        }

        [GrammarRule("ruleNode")]
        private CommonTree ruleNode(List<Annotation> annotationList, IToken start)
        {
            try
            {
                M(NODE, ID);
                // A node's name may be followed by a multiplicity, raises, a body or ';'.
                IToken name = M(ID, LBRACKET, RAISES, LCURLY, SEMICOLON);
                // A node that includes a dependent object is declared with its DependentObject annotation.
                Scope scope = annotationList.Any(a => a.Name == "DependentObject") ? Scope.BusinessObject_DONode : Scope.BusinessObject_Node;
                AnnotatedElement element = Declare(name, scope, annotationList, start);
                CustomToken result = new CustomToken(NODE, name, element);
                if (input.LA(1) == LBRACKET)
                {
                    PushFollow(Follow(RAISES, LCURLY, SEMICOLON));
                    AddChild(result, ruleMultiplicity());
                    state._fsp--;
                }
                if (input.LA(1) == RAISES)
                {
                    IToken raises = M(RAISES, ID);
                    PushFollow(Follow(LCURLY, SEMICOLON));
                    AddChild(result, ruleRaisesMessage(raises));
                    state._fsp--;
                }
                // SetEnd and the dropdown entry are done here because ruleBody, which does them
                // otherwise, is not called.
                if (input.LA(1) == SEMICOLON)
                {
                    // A node without a body, such as a dependent object node.
                    IToken end = M(SEMICOLON, EOR);
                    SetEnd(element, end);
                    nodes.Add(new DropDownMember(name.Text, Span(name, end), (int)EntityIconImageIndex.Node, DROPDOWNFONTATTR.FONTATTR_PLAIN));
                }
                else
                {
                    // false selects the node icon in ruleBody.
                    ruleBody(result, element, name, false);
                }
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        /// <summary>
        /// '[' low ',' high ']' as REFERENCE_TO over the two bounds; an 'n' as high bound becomes a
        /// CARDINALITY token.
        /// </summary>
        [GrammarRule("ruleMultiplicity")]
        private CommonTree ruleMultiplicity()
        {
            // Placed at '['. Example: "[0,n]" gives REFERENCE_TO(0, n as CARDINALITY), and "[1,1]"
            // gives REFERENCE_TO(1, 1) with both bounds DECLIT.
            IToken open = M(LBRACKET, DECLIT);
            CommonTree result = Node(REFERENCE_TO, "REFERENCE_TO", open);
            IToken low = M(DECLIT, COMMA);
            M(COMMA, DECLIT, ID);
            IToken high;
            // Only the exact text "n" is the open bound; any other ID goes to M(DECLIT) and does
            // not match there.
            if (input.LA(1) == ID && input.LT(1).Text == "n")
            {
                // A copy of the matched ID with its type changed, so the token in the stream keeps
                // type ID.
                high = new CommonToken(M(ID, RBRACKET)) { Type = CARDINALITY };
            }
            else
            {
                high = M(DECLIT, RBRACKET);
            }
            M(RBRACKET, EOR);
            // The bounds are CustomTokens with a null annotated element.
            AddChild(result, new CustomToken(DECLIT, low, null));
            AddChild(result, new CustomToken(high.Type, high, null));
            return result;
        }

        [GrammarRule("ruleAction")]
        private CommonTree ruleAction(List<Annotation> annotationList, IToken start)
        {
            try
            {
                M(ACTION, ID);
                IToken name = M(ID, RAISES, SEMICOLON);
                AnnotatedElement element = Declare(name, Scope.BusinessObject_Action, annotationList, start);
                CustomToken result = new CustomToken(ACTION, name, element);
                if (input.LA(1) == RAISES)
                {
                    IToken raises = M(RAISES, ID);
                    PushFollow(Follow(SEMICOLON));
                    AddChild(result, ruleRaisesMessage(raises));
                    state._fsp--;
                }
                IToken end = M(SEMICOLON, EOR);
                Member(name, end, element, EntityIconImageIndex.Action);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        /// <summary>
        /// The messages after 'raises': a message of the own business object, or a message type
        /// of a message type group as Group.Type; one PATH each.
        /// </summary>
        [GrammarRule("ruleRaisesMessage")]
        private CommonTree ruleRaisesMessage(IToken raises)
        {
            CommonTree result = Leaf(raises);
            do
            {
                // Children exist only after the first message, so the comma is matched from the
                // second one on. Example: "raises M1, G.T" gives RAISES(PATH(M1), PATH(G, T)).
                if (result.ChildCount > 0)
                {
                    M(COMMA, ID);
                }
                // The follow list includes COMMA and EOR because a single name may end the entry
                // or the whole clause.
                IToken first = M(ID, DOT, COMMA, EOR);
                CommonTree path = Node(PATH, "PATH", first);
                AddChild(path, Leaf(first));
                if (input.LA(1) == DOT)
                {
                    M(DOT, ID);
                    AddChild(path, Leaf(M(ID, COMMA, EOR)));
                }
                AddChild(result, path);
            }
            while (input.LA(1) == COMMA);
            return result;
        }

        [GrammarRule("ruleBONodeAssociation")]
        private CommonTree ruleBONodeAssociation(List<Annotation> annotationList, IToken start)
        {
            try
            {
                M(ASSOCIATION, ID);
                // An association's name may be followed by a multiplicity or 'to'.
                IToken name = M(ID, LBRACKET, TO);
                AnnotatedElement element = Declare(name, Scope.BusinessObject_Association, annotationList, start);
                CustomToken result = new CustomToken(ASSOCIATION, name, element);
                if (input.LA(1) == LBRACKET)
                {
                    PushFollow(Follow(TO));
                    AddChild(result, ruleMultiplicity());
                    state._fsp--;
                }
                M(TO, ID);
                PushFollow(Follow(USING, VALUATION, SEMICOLON));
                AddChild(result, ruleBusinessObjectNodeExternalRef());
                state._fsp--;
                // At most one of using and valuation is read, and after either or neither a ';'
                // must come.
                if (input.LA(1) == USING)
                {
                    // USING becomes the root over the ID after it.
                    CommonTree usingNode = Leaf(M(USING, ID));
                    AddChild(usingNode, Leaf(M(ID, SEMICOLON)));
                    AddChild(result, usingNode);
                }
                else if (input.LA(1) == VALUATION)
                {
                    CommonTree valuation = Leaf(M(VALUATION, LPAREN));
                    // The '(' may be followed by the first token of a path or of a literal.
                    M(LPAREN, ID, STRING, DECLIT, NUMLIT);
                    PushFollow(Follow(RPAREN));
                    AddChild(valuation, expression());
                    state._fsp--;
                    M(RPAREN, SEMICOLON);
                    AddChild(result, valuation);
                }
                IToken end = M(SEMICOLON, EOR);
                Member(name, end, element, EntityIconImageIndex.Association);
                return result;
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                Recover(input, re);
                return null;
            }
        }

        /// <summary>
        /// The target after 'to': (namespace ':')? and the path of the business object and node, as
        /// a QUALIFIED_BO_REF.
        /// </summary>
        [GrammarRule("ruleBusinessObjectNodeExternalRef")]
        private CommonTree ruleBusinessObjectNodeExternalRef()
        {
            // Placed at the first token of the target. The path names and the dots between them
            // become children: "BO.Node" gives ID BO, DOT, ID Node.
            CommonTree result = Node(QUALIFIED_BO_REF, "QUALIFIED_BO_REF", input.LT(1));
            if (NamespaceAhead())
            {
                IToken first = input.LT(1);
                PushFollow(Follow(COLON));
                string path = ruleNamespaceString();
                state._fsp--;
                AddChild(result, Node(NAMESPACE_REF, path, first));
                M(COLON, ID);
            }
            PushFollow(Follow(EOR));
            ruleAssocPath(result);
            state._fsp--;
            return result;
        }

        [GrammarRule("ruleAssocPath")]
        private void ruleAssocPath(CommonTree target)
        {
            AddChild(target, Leaf(M(ID, DOT, EOR)));
            while (input.LA(1) == DOT)
            {
                AddChild(target, Leaf(M(DOT, ID)));
                AddChild(target, Leaf(M(ID, DOT, EOR)));
            }
        }

        [GrammarRule("expression")]
        private CommonTree expression()
        {
            // Operators are combined left to right with no precedence between AND and OR: three
            // comparisons joined by AND and then OR give OR(AND(c1, c2), c3).
            PushFollow(Follow(AND, OR, EOR));
            CommonTree result = relationalExpr();
            state._fsp--;
            while (input.LA(1) == AND || input.LA(1) == OR)
            {
                // The operator token becomes the root, with the tree so far as its first child;
                // the follow list names what can start the next operand.
                CommonTree op = Leaf(M(input.LA(1), ID, STRING, DECLIT, NUMLIT));
                AddChild(op, result);
                PushFollow(Follow(AND, OR, EOR));
                AddChild(op, relationalExpr());
                state._fsp--;
                result = op;
            }
            return result;
        }

        [GrammarRule("relationalExpr")]
        private CommonTree relationalExpr()
        {
            // The atom must be followed by one of the six comparison operators.
            PushFollow(Follow(Relational));
            CommonTree left = atomExpr();
            state._fsp--;
            // A comparison operator is required; a bare operand raises a MismatchedSetException
            // listing the six operators.
            if (!Relational.Contains(input.LA(1)))
            {
                throw new MismatchedSetException(Follow(Relational), input);
            }
            // As in expression, the operator is the root over its left and right operands.
            CommonTree op = Leaf(M(input.LA(1), ID, STRING, DECLIT, NUMLIT));
            AddChild(op, left);
            PushFollow(Follow(EOR));
            AddChild(op, atomExpr());
            state._fsp--;
            return op;
        }

        [GrammarRule("atomExpr")]
        private CommonTree atomExpr()
        {
            switch (input.LA(1))
            {
                case STRING:
                case DECLIT:
                case NUMLIT:
                    return Leaf(M(input.LA(1), EOR));
                case ID:
                    PushFollow(Follow(EOR));
                    CommonTree result = ruleValuationParameter();
                    state._fsp--;
                    return result;
                default:
                    throw new NoViableAltException(string.Empty, 0, 0, input);
            }
        }

        /// <summary>
        /// A dotted path of the source or the target node, as PATH over its names.
        /// </summary>
        [GrammarRule("ruleValuationParameter")]
        private CommonTree ruleValuationParameter()
        {
            // Example: "Node.Elem" gives PATH(Node, Elem), placed at Node; unlike ruleAssocPath,
            // the dots are not kept.
            IToken first = M(ID, DOT, EOR);
            CommonTree result = Node(PATH, "PATH", first);
            AddChild(result, Leaf(first));
            while (input.LA(1) == DOT)
            {
                M(DOT, ID);
                AddChild(result, Leaf(M(ID, DOT, EOR)));
            }
            return result;
        }

        #endregion

        #region Tokens, nodes and declarations

        /// <summary>
        /// Matches a token, given the tokens that may follow it in its rule (EOR when the rule may
        /// end after it), and keeps the pairs of brackets.
        /// </summary>
        private IToken M(int ttype, params int[] follow)
        {
            // ANTLR's Match consumes the token or, on a mismatch, may recover by dropping or
            // inserting one token with the help of this follow set, and throws otherwise.
            IToken token = (IToken)Match(input, ttype, Follow(follow));
            // Only tokens read from the stream, which have an index of 0 or more, take part in
            // bracket pairing.
            if (token != null && token.TokenIndex >= 0)
            {
                if (ttype == LCURLY || ttype == LBRACKET || ttype == LPAREN)
                {
                    openBraces.Push(token);
                }
                else if ((ttype == RCURLY || ttype == RBRACKET || ttype == RPAREN) && openBraces.Count > 0)
                {
                    IToken open = openBraces.Pop();
                    // Each pair is two single-token spans, such as a '{' and its '}'.
                    braces.Add(new TextSpan[] { Span(open, open), Span(token, token) });
                }
            }
            return token;
        }

        private static BitSet Follow(params int[] types)
        {
            return new BitSet(types);
        }

        /// <summary>
        /// Whether a namespace and ':' come next: names and dots up to a colon.
        /// </summary>
        private bool NamespaceAhead()
        {
            // Skips pairs of ID and DOT and then needs ID followed by COLON. Example: "a.b:X"
            // moves k to 3 and finds ID, COLON, so the result is true; "BO.Node;" moves to 3 and
            // finds ID, ';', so the result is false.
            int k = 1;
            while (input.LA(k) == ID && input.LA(k + 1) == DOT)
            {
                k += 2;
            }
            return input.LA(k) == ID && input.LA(k + 1) == COLON;
        }

        /// <summary>
        /// The annotated element of a declaration; it starts at its first annotation, its parent is
        /// the current scope. The first one at or after the cursor is NextPossibleElement.
        /// </summary>
        private AnnotatedElement Declare(IToken name, Scope scope, List<Annotation> annotationList, IToken start)
        {
            // The line is clamped to 0 or more, the column made 1-based and the length kept at
            // least 1; a null annotation list becomes the shared empty one.
            AnnotatedElement element = new AnnotatedElement(name.Text, scope,
                annotationList ?? (IList<Annotation>)AnnotatedElement.EMPTY_ANNOTATION_LIST, null, currentScope,
                Math.Max(0, name.Line), name.CharPositionInLine + 1, Math.Max(1, (name.Text ?? string.Empty).Length));
            if (NextPossibleElement == null && start != null
                && (start.Line > CurrentLine || (start.Line == CurrentLine && start.CharPositionInLine >= CurrentColumn)))
            {
                NextPossibleElement = element;
            }
            return element;
        }

        private static void SetEnd(AnnotatedElement element, IToken end)
        {
            // Ends are stored with ANTLR's line and a 1-based column; a token with a negative line
            // leaves the end unset.
            if (element != null && end != null && end.Line >= 0)
            {
                element.EndLine = end.Line;
                element.EndColumn = end.CharPositionInLine + 1;
            }
        }

        private void Member(IToken name, IToken end, AnnotatedElement element, EntityIconImageIndex glyph)
        {
            SetEnd(element, end);
            // Used by messages, elements, actions and associations: ends the element at its ';'
            // and adds a members-dropdown entry from the name to the ';'.
            nodeMembers.Add(new DropDownMember(name.Text, Span(name, end), (int)glyph, DROPDOWNFONTATTR.FONTATTR_PLAIN));
        }

        private void ReportMessage(IToken token, string message, BOCompilerErrorSeverity severity)
        {
            if (ErrorHandler != null)
            {
                // Placed the way DisplayRecognitionError places errors: 0-based line, 0-based
                // column and a length of at least 1.
                ErrorHandler.AddMessage(message, new BOSourceLocation(Math.Max(0, token.Line - 1), token.CharPositionInLine,
                    Math.Max(1, (token.Text ?? string.Empty).Length)), severity, BOErrorLevel.LEVEL1, false);
            }
        }

        private static TextSpan Span(IToken start, IToken end)
        {
            return new TextSpan
            {
                iStartLine = Math.Max(0, start.Line - 1),
                iStartIndex = Math.Max(0, start.CharPositionInLine),
                iEndLine = Math.Max(0, end.Line - 1),
                iEndIndex = Math.Max(0, end.CharPositionInLine) + (end.Text ?? string.Empty).Length,
            };
        }

        private static CommonTree Leaf(IToken token)
        {
            return new CommonTree(token);
        }

        /// <summary>
        /// A node for no token of its own, placed at the given token.
        /// </summary>
        private static CommonTree Node(int type, string text, IToken at)
        {
            // The token copies line, column and character range from at, so positions on this node
            // point at real source; with at null it has no position.
            CommonToken token = new CommonToken(type, text);
            if (at != null)
            {
                token.Line = at.Line;
                token.CharPositionInLine = at.CharPositionInLine;
                token.StartIndex = at.StartIndex;
                token.StopIndex = at.StopIndex;
            }
            return new CommonTree(token);
        }

        private static void AddChild(CommonTree parent, CommonTree child)
        {
            // Rules return null after a recovered error, and skipping those keeps null children
            // out of the tree.
            if (child != null)
            {
                parent.AddChild(child);
            }
        }

        private static AnnotationValue Value(IToken token, string text, AnnotationParameterType type)
        {
            // Empty text gives no value; ruleAnnotation filters these nulls out.
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }
            // The line is kept at 1 or more and the column made 1-based, as for annotations.
            return new AnnotationValue(text, type, Math.Max(1, token.Line), token.CharPositionInLine + 1, Math.Max(1, text.Length));
        }

        private static string[] CreateTokenNames()
        {
            // Sized for indexes up to WS, so every constant named here must be WS or less; numbers
            // that no constant names stay empty.
            string[] names = new string[WS + 1];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = string.Empty;
            }
            // Indexes 0 to 3 are the ANTLR runtime's invalid, end-of-rule, down and up types.
            names[0] = "<invalid>";
            names[1] = "<EOR>";
            names[2] = "<DOWN>";
            names[3] = "<UP>";
            names[ACTION] = "ACTION";
            names[AND] = "AND";
            names[AS] = "AS";
            names[ASSOCIATION] = "ASSOCIATION";
            names[ANNOTATION] = "ANNOTATION";
            names[DEFAULT_VALUE] = "DEFAULT_VALUE";
            names[MODEL] = "MODEL";
            names[NAMESPACE_REF] = "NAMESPACE_REF";
            names[QUALIFIED_BO_REF] = "QUALIFIED_BO_REF";
            names[REFERENCE_TO] = "REFERENCE_TO";
            names[PATH] = "PATH";
            names[BUSINESSOBJECT] = "BUSINESSOBJECT";
            names[CARDINALITY] = "CARDINALITY";
            names[COLON] = "COLON";
            names[COMMA] = "COMMA";
            names[DECLIT] = "DECLIT";
            names[DOT] = "DOT";
            names[ELEMENT] = "ELEMENT";
            names[EQ] = "EQ";
            names[EQUALS] = "EQUALS";
            names[GE] = "GE";
            names[GT] = "GT";
            names[ID] = "ID";
            names[IMPORT] = "IMPORT";
            names[LBRACKET] = "LBRACKET";
            names[LCURLY] = "LCURLY";
            names[LE] = "LE";
            names[LPAREN] = "LPAREN";
            names[LT] = "LT";
            names[MESSAGE] = "MESSAGE";
            names[NODE] = "NODE";
            names[NOTEQUAL] = "NOTEQUAL";
            names[NUMLIT] = "NUMLIT";
            names[OR] = "OR";
            names[RAISES] = "RAISES";
            names[RBRACKET] = "RBRACKET";
            names[RCURLY] = "RCURLY";
            names[RPAREN] = "RPAREN";
            names[SEMICOLON] = "SEMICOLON";
            names[SL_COMMENT] = "SL_COMMENT";
            names[STRING] = "STRING";
            names[TEXT] = "TEXT";
            names[TO] = "TO";
            names[USING] = "USING";
            names[VALUATION] = "VALUATION";
            names[WS] = "WS";
            return names;
        }

        #endregion
    }
}
