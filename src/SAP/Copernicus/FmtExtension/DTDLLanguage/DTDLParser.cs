#pragma warning disable  219, 162

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.FmtExtension;
using SAP.Copernicus.FmtExtension.DTDLUtil;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.Copernicus.Model;
using SAP.CopernicusProjectView;

using Hashtable = System.Collections.Hashtable;
using Severity = SAP.Copernicus.Core.ErrorList.Severity;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
	[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4")]
	[System.CLSCompliant(false)]
	public class DTDLParser : Parser
	{
	    public const int EOF = -1;
	    public const int ALIAS = 4;
	    public const int ANYCHAR = 5;
	    public const int AS = 6;
	    public const int AST_ALIAS = 7;
	    public const int AST_ANNOTATION = 8;
	    public const int AST_ELEMENT = 9;
	    public const int AST_EXTENDED_ELEMENT = 10;
	    public const int AST_INT_DT_ELEMENT = 11;
	    public const int AST_LOCATION = 12;
	    public const int AST_MT = 13;
	    public const int AST_MULT = 14;
	    public const int AST_NAMESPACE = 15;
	    public const int AST_NEW_TYPE = 16;
	    public const int AST_TYPE = 17;
	    public const int AST_TYPE_META_DATA = 18;
	    public const int BUSINESSOBJECT = 19;
	    public const int CN = 20;
	    public const int COLON = 21;
	    public const int COMMA = 22;
	    public const int DATATYPE = 23;
	    public const int DOT = 24;
	    public const int Digit = 25;
	    public const int ELEMENT = 26;
	    public const int ELLIPS = 27;
	    public const int EQ = 28;
	    public const int EXTENSION = 29;
	    public const int EscapeSequence = 30;
	    public const int FORMDATATYPE = 31;
	    public const int FOUR = 32;
	    public const int HexDigit = 33;
	    public const int ID = 34;
	    public const int IMPORT = 35;
	    public const int INT = 36;
	    public const int LABEL = 37;
	    public const int LBRACK = 38;
	    public const int LCURLYB = 39;
	    public const int LROUNDB = 40;
	    public const int ML_COMMENT = 41;
	    public const int MSG_ID = 42;
	    public const int NL = 43;
	    public const int NODE = 44;
	    public const int ONE = 45;
	    public const int RBRACK = 46;
	    public const int RCURLYB = 47;
	    public const int RROUNDB = 48;
	    public const int SEMI = 49;
	    public const int SL_COMMENT = 50;
	    public const int STRING = 51;
	    public const int STRING_FRAGMENT = 52;
	    public const int StringChar = 53;
	    public const int TEXT = 54;
	    public const int THREE = 55;
	    public const int TOOLTIP = 56;
	    public const int TWO = 57;
	    public const int TYPE = 58;
	    public const int USING = 59;
	    public const int UnicodeChar = 60;
	    public const int WS = 61;
	    public const int ZERO = 62;

	    internal static readonly string[] tokenNames = new string[] {
	        "<invalid>", "<EOR>", "<DOWN>", "<UP>", "ALIAS", "ANYCHAR", "AS", "AST_ALIAS", "AST_ANNOTATION", "AST_ELEMENT",
	        "AST_EXTENDED_ELEMENT", "AST_INT_DT_ELEMENT", "AST_LOCATION", "AST_MT", "AST_MULT", "AST_NAMESPACE", "AST_NEW_TYPE", "AST_TYPE",
	        "AST_TYPE_META_DATA", "BUSINESSOBJECT", "CN", "COLON", "COMMA", "DATATYPE", "DOT", "Digit", "ELEMENT", "ELLIPS", "EQ", "EXTENSION",
	        "EscapeSequence", "FORMDATATYPE", "FOUR", "HexDigit", "ID", "IMPORT", "INT", "LABEL", "LBRACK", "LCURLYB", "LROUNDB", "ML_COMMENT",
	        "MSG_ID", "NL", "NODE", "ONE", "RBRACK", "RCURLYB", "RROUNDB", "SEMI", "SL_COMMENT", "STRING", "STRING_FRAGMENT", "StringChar",
	        "TEXT", "THREE", "TOOLTIP", "TWO", "TYPE", "USING", "UnicodeChar", "WS", "ZERO"
	    };
	    private static readonly bool[] decisionCanBacktrack = new bool[]
	    {
	    };

	    public static readonly int[] kwTokens = new int[] {
	        AS, ELEMENT, IMPORT, TEXT, FORMDATATYPE, USING, EXTENSION, LBRACK, RBRACK, LCURLYB, COLON, LABEL, TOOLTIP, DATATYPE
	    };
	    public static readonly string[] kwTokenNames;
	    private static readonly string rootNodeName = "Root";
	    private static readonly HashSet<int> kwTokenSet = new HashSet<int>(kwTokens);

	    public StringBuilder CurrentImportPath;
	    public bool InvalidImportPath;
	    public StringBuilder CurrentElementPath;
	    public StringBuilder CodeCompletionElementPath;
	    public bool InvalidElementPath;
	    private readonly DTDLLexer lexer;
	    public string projectNamespace;
	    private string mtName;
	    private string namespaceName;

	    private readonly List<DropDownMember> elements = new List<DropDownMember>();
	    public readonly List<string> imports = new List<string>();
	    public readonly IDictionary<string, string> newDataTypes = new Dictionary<string, string>();
	    public readonly IDictionary<string, string> importPairs = new Dictionary<string, string>();
	    private Hashtable duplicateIDCheckList = new Hashtable();
	    public readonly List<ElementPath> ElementPathList = new List<ElementPath>();

	    static DTDLParser()
	    {
	        kwTokenNames = new string[kwTokens.Length];
	        for (int i = 0; i < kwTokens.Length; i++)
	        {
	            kwTokenNames[i] = tokenNames[kwTokens[i]].ToLower();
	        }
	    }

	        public DTDLParser(DTDLLexer lexer, string projectNamespace)
	            : this(new CommonTokenStream(lexer), (string)null)
	        {
	            if (lexer == null)
	            {
	                throw new ArgumentNullException("lexer");
	            }
	            if (string.IsNullOrEmpty(projectNamespace))
	            {
	                throw new ArgumentException("projectNamespace must not be empty");
	            }
	            this.lexer = lexer;
	            this.projectNamespace = projectNamespace;
	            TreeAdaptor = new CommonTreeAdaptor();
	        }


		public DTDLParser(CommonTokenStream commonTokenStream, string projectNamespace, DTDLLexer lexer) : this(commonTokenStream, (string)null)
	    {
	        if (lexer == null)
	        {
	            throw new ArgumentNullException("lexer");
	        }
	        if (string.IsNullOrEmpty(projectNamespace))
	        {
	            throw new ArgumentException("projectNamespace must not be empty");
	        }
	        this.lexer = lexer;
	        this.projectNamespace = projectNamespace;
	    }


	    public DTDLParser(CommonTokenStream commonTokenStream, string projectNamespace) : this(commonTokenStream)
	    {
	    
	        this.projectNamespace = projectNamespace;
	        TreeAdaptor = new CommonTreeAdaptor();
	    }
	    public DTDLParser(ITokenStream input)
			: this(input, new RecognizerSharedState()) {
	    }
	    public DTDLParser(ITokenStream input, RecognizerSharedState state)
			: base(input, state) {
	        OnCreated();
	    }
	    private ITreeAdaptor adaptor;
	    public ITreeAdaptor TreeAdaptor
	    {
	    	get{ return this.adaptor; }
    		set{
    			this.adaptor = value;
    		}
	    }
	    public override string[] TokenNames {
			get { return DTDLParser.tokenNames; }
		}
	    public override string GrammarFileName {
			get { return "C:\\p4\\LeanStack\\BYDSTUDIO\\lsfrontend_stream\\src\\_copernicus\\sln\\GalroTro\\GeneratedSource\\DTDL.g"; }
		}

	    [System.Diagnostics.Conditional("ANTLR_TRACE")]
	    protected virtual void OnCreated() {}
	    [System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule(string ruleName, int ruleIndex) {}
	    [System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule(string ruleName, int ruleIndex) {}
	    [System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_model() {}
	    [System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_model() {}

	    [GrammarRule("model")]
	    public AstParserRuleReturnScope<CommonTree, IToken> model()
	    {
	        EnterRule_model();
	        EnterRule("model", 1);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken EOF2 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleModel1 =null;

	        try 
	    	{
	    	    root_0 = (CommonTree)adaptor.Nil();

	    	    PushFollow(Follow._ruleModel_in_model98);
	    	    ruleModel1 = ruleModel();
	    	    PopFollow();

	    	    adaptor.AddChild(root_0, ruleModel1.Tree);

	    	    EOF2 = (IToken)Match(input, EOF, Follow._EOF_in_model100);

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("model", 1);
	            LeaveRule_model();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleModel() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleModel() {}

	    [GrammarRule("ruleModel")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleModel()
	    {
	        EnterRule_ruleModel();
	        EnterRule("ruleModel", 2);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        AstParserRuleReturnScope<CommonTree, IToken> ruleImport3 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleNewType4 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleExtendMessageType5 =null;

	        RewriteRuleSubtreeStream stream_ruleNewType = new RewriteRuleSubtreeStream(adaptor,"rule ruleNewType");
	        RewriteRuleSubtreeStream stream_ruleImport = new RewriteRuleSubtreeStream(adaptor,"rule ruleImport");
	        RewriteRuleSubtreeStream stream_ruleExtendMessageType = new RewriteRuleSubtreeStream(adaptor,"rule ruleExtendMessageType");
	        try 
	    	{
	    	    while (true)
	    	    {
	    	        int LA1_0 = input.LA(1);
	    	        if (LA1_0 != IMPORT)
	    	        {
	    	            break;
	    	        }

	    	        PushFollow(Follow._ruleImport_in_ruleModel109);
	    	        ruleImport3 = ruleImport();
	    	        PopFollow();

	    	        stream_ruleImport.Add(ruleImport3.Tree);
	    	    }

	    	    while (true)
	    	    {
	    	        int LA2_0 = input.LA(1);
	    	        if (LA2_0 != LBRACK || input.LA(2) != LABEL)
	    	        {
	    	            break;
	    	        }

	    	        PushFollow(Follow._ruleNewType_in_ruleModel112);
	    	        ruleNewType4 = ruleNewType();
	    	        PopFollow();

	    	        stream_ruleNewType.Add(ruleNewType4.Tree);
	    	    }

	    	    PushFollow(Follow._ruleExtendMessageType_in_ruleModel115);
	    	    ruleExtendMessageType5 = ruleExtendMessageType();
	    	    PopFollow();

	    	    stream_ruleExtendMessageType.Add(ruleExtendMessageType5.Tree);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    while ( stream_ruleNewType.HasNext )
	    	    {
	    	        adaptor.AddChild(root_0, stream_ruleNewType.NextTree());
	    	    }
	    	    stream_ruleNewType.Reset();
	    	    adaptor.AddChild(root_0, stream_ruleExtendMessageType.NextTree());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleModel", 2);
	            LeaveRule_ruleModel();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleImport() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleImport() {}

	    [GrammarRule("ruleImport")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleImport()
	    {
	        EnterRule_ruleImport();
	        EnterRule("ruleImport", 3);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken i = null;
	        IToken a = null;
	        IToken c = null;
	        IToken aliasName = null;
	        IToken AS6 = null;
	        IToken DOT7 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> delim8 =null;

	        CommonTree i_tree=null;
	        CommonTree a_tree=null;
	        CommonTree c_tree=null;
	        CommonTree aliasName_tree=null;
	        CommonTree AS6_tree=null;
	        CommonTree DOT7_tree=null;
	         ClearImportPath(); 
	        try 
	    	{
	    	    root_0 = (CommonTree)adaptor.Nil();

	    	    i=(IToken)Match(input,IMPORT,Follow._IMPORT_in_ruleImport136);
	    	    i_tree = (CommonTree)adaptor.Create(i);
	    	    adaptor.AddChild(root_0, i_tree);

	    	    a=(IToken)Match(input,ID,Follow._ID_in_ruleImport140);
	    	    a_tree = (CommonTree)adaptor.Create(a);
	    	    adaptor.AddChild(root_0, a_tree);

	    	     ValidateImportPath(a); 

	    	    while (true)
	    	    {
	    	        int LA3_0 = input.LA(1);
	    	        if (LA3_0 != DOT)
	    	        {
	    	            break;
	    	        }

	    	        DOT7=(IToken)Match(input,DOT,Follow._DOT_in_ruleImport146);
	    	        DOT7_tree = (CommonTree)adaptor.Create(DOT7);
	    	        adaptor.AddChild(root_0, DOT7_tree);

	    	        c=(IToken)Match(input,ID,Follow._ID_in_ruleImport150);
	    	        c_tree = (CommonTree)adaptor.Create(c);
	    	        adaptor.AddChild(root_0, c_tree);

	    	         ValidateImportPath(c); 
	    	    }

	    	    int LA4_0 = input.LA(1);
	    	    if ( (LA4_0 == AS) )
	    	    {
	    	        AS6=(IToken)Match(input,AS,Follow._AS_in_ruleImport157);
	    	        AS6_tree = (CommonTree)adaptor.Create(AS6);
	    	        adaptor.AddChild(root_0, AS6_tree);

	    	        aliasName=(IToken)Match(input,ID,Follow._ID_in_ruleImport161);
	    	        aliasName_tree = (CommonTree)adaptor.Create(aliasName);
	    	        adaptor.AddChild(root_0, aliasName_tree);
	    	    }

	    	    PushFollow(Follow._ruleDelim_in_ruleImport165);
	    	    delim8 = ruleDelim();
	    	    PopFollow();

	    	    adaptor.AddChild(root_0, delim8.Tree);

	    	    AddImport(i, aliasName); 

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleImport", 3);
	            LeaveRule_ruleImport();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleNamespaceString() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleNamespaceString() {}

	    [GrammarRule("ruleNamespaceString")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleNamespaceString()
	    {
	        EnterRule_ruleNamespaceString();
	        EnterRule("ruleNamespaceString", 4);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken firstID = null;
	        IToken id2 = null;
	        IToken DOT9 = null;

	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
	         ClearImportPath(); 
	        try 
	    	{
	    	    firstID=(IToken)Match(input,ID,Follow._ID_in_ruleNamespaceString183);
	    	    stream_ID.Add(firstID);

	    	     ValidateImportPath(firstID); 

	    	    while (true)
	    	    {
	    	        int LA5_0 = input.LA(1);
	    	        if (LA5_0 != DOT)
	    	        {
	    	            break;
	    	        }

	    	        DOT9=(IToken)Match(input,DOT,Follow._DOT_in_ruleNamespaceString189);
	    	        stream_DOT.Add(DOT9);

	    	        id2=(IToken)Match(input,ID,Follow._ID_in_ruleNamespaceString193);
	    	        stream_ID.Add(id2);

	    	         ValidateImportPath(id2); 
	    	    }

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    adaptor.AddChild(root_0, CreateNamespaceOrAliasToken());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleNamespaceString", 4);
	            LeaveRule_ruleNamespaceString();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleExtendMessageType() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleExtendMessageType() {}

	    [GrammarRule("ruleExtendMessageType")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleExtendMessageType()
	    {
	        EnterRule_ruleExtendMessageType();
	        EnterRule("ruleExtendMessageType", 5);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken FORMDATATYPE11 = null;
	        IToken LCURLYB12 = null;
	        IToken RCURLYB16 = null;
	        ruleMTNameSymbolicRef_return ruleMTNameSymbolicRef10 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleExtension14 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElement13 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleExtendedElement15 =null;

	        RewriteRuleTokenStream stream_RCURLYB = new RewriteRuleTokenStream(adaptor,"token RCURLYB");
	        RewriteRuleTokenStream stream_FORMDATATYPE = new RewriteRuleTokenStream(adaptor,"token FORMDATATYPE");
	        RewriteRuleTokenStream stream_LCURLYB = new RewriteRuleTokenStream(adaptor,"token LCURLYB");
	        RewriteRuleSubtreeStream stream_ruleExtendedElement = new RewriteRuleSubtreeStream(adaptor,"rule ruleExtendedElement");
	        RewriteRuleSubtreeStream stream_ruleExtension = new RewriteRuleSubtreeStream(adaptor,"rule ruleExtension");
	        RewriteRuleSubtreeStream stream_ruleElement = new RewriteRuleSubtreeStream(adaptor,"rule ruleElement");
	        RewriteRuleSubtreeStream stream_ruleMTNameSymbolicRef = new RewriteRuleSubtreeStream(adaptor,"rule ruleMTNameSymbolicRef");
	        try 
	    	{
	    	    PushFollow(Follow._ruleExtension_in_ruleExtendMessageType210);
	    	    ruleExtension14 = ruleExtension();
	    	    PopFollow();

	    	    stream_ruleExtension.Add(ruleExtension14.Tree);

	    	    FORMDATATYPE11=(IToken)Match(input,FORMDATATYPE,Follow._FORMDATATYPE_in_ruleExtendMessageType212);
	    	    stream_FORMDATATYPE.Add(FORMDATATYPE11);

	    	    PushFollow(Follow._ruleMTNameSymbolicRef_in_ruleExtendMessageType216);
	    	    ruleMTNameSymbolicRef10 = ruleMTNameSymbolicRef();
	    	    PopFollow();

	    	    stream_ruleMTNameSymbolicRef.Add(ruleMTNameSymbolicRef10.Tree);

	    	    checkFMTData(ruleMTNameSymbolicRef10 != null ? ruleMTNameSymbolicRef10.MTName : null); 

	    	    LCURLYB12=(IToken)Match(input,LCURLYB,Follow._LCURLYB_in_ruleExtendMessageType220);
	    	    stream_LCURLYB.Add(LCURLYB12);

	    	    while (true)
	    	    {
	    	        int LA6_0 = input.LA(1);
	    	        bool isElement = (LA6_0 == LBRACK && input.LA(2) == LABEL) || LA6_0 == ELEMENT;
	    	        if (!isElement)
	    	        {
	    	            break;
	    	        }

	    	        PushFollow(Follow._ruleElement_in_ruleExtendMessageType222);
	    	        ruleElement13 = ruleElement("Root");
	    	        PopFollow();

	    	        stream_ruleElement.Add(ruleElement13.Tree);
	    	    }

	    	    while (true)
	    	    {
	    	        int LA7_0 = input.LA(1);
	    	        if (LA7_0 != LBRACK)
	    	        {
	    	            break;
	    	        }

	    	        PushFollow(Follow._ruleExtendedElement_in_ruleExtendMessageType226);
	    	        ruleExtendedElement15 = ruleExtendedElement();
	    	        PopFollow();

	    	        stream_ruleExtendedElement.Add(ruleExtendedElement15.Tree);
	    	    }

	    	    RCURLYB16=(IToken)Match(input,RCURLYB,Follow._RCURLYB_in_ruleExtendMessageType230);
	    	    stream_RCURLYB.Add(RCURLYB16);

	    	    // AST REWRITE
	    	    RewriteRuleSubtreeStream stream_MessageTypeName = new RewriteRuleSubtreeStream(adaptor, "rule MessageTypeName", ruleMTNameSymbolicRef10!=null ? ruleMTNameSymbolicRef10.Tree : null);

	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    {
	    	        CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_MT, "AST_MT"), root_1);

	    	        adaptor.AddChild(root_1, stream_MessageTypeName.NextTree());
	    	        while ( stream_ruleElement.HasNext )
	    	        {
	    	            adaptor.AddChild(root_1, stream_ruleElement.NextTree());
	    	        }
	    	        stream_ruleElement.Reset();
	    	        while ( stream_ruleExtendedElement.HasNext )
	    	        {
	    	            adaptor.AddChild(root_1, stream_ruleExtendedElement.NextTree());
	    	        }
	    	        stream_ruleExtendedElement.Reset();

	    	        adaptor.AddChild(root_0, root_1);
	    	    }

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleExtendMessageType", 5);
	            LeaveRule_ruleExtendMessageType();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleExtendedElement() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleExtendedElement() {}

	    [GrammarRule("ruleExtendedElement")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleExtendedElement()
	    {
	        EnterRule_ruleExtendedElement();
	        EnterRule("ruleExtendedElement", 6);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken ELEMENT18 = null;
	        IToken LCURLYB19 = null;
	        IToken RCURLYB21 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleExtension17 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElementFullPath20 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElement22 =null;

	        RewriteRuleTokenStream stream_ELEMENT = new RewriteRuleTokenStream(adaptor,"token ELEMENT");
	        RewriteRuleTokenStream stream_RCURLYB = new RewriteRuleTokenStream(adaptor,"token RCURLYB");
	        RewriteRuleTokenStream stream_LCURLYB = new RewriteRuleTokenStream(adaptor,"token LCURLYB");
	        RewriteRuleSubtreeStream stream_ruleExtension = new RewriteRuleSubtreeStream(adaptor,"rule ruleExtension");
	        RewriteRuleSubtreeStream stream_ruleElementFullPath = new RewriteRuleSubtreeStream(adaptor,"rule ruleElementFullPath");
	        RewriteRuleSubtreeStream stream_ruleElement = new RewriteRuleSubtreeStream(adaptor,"rule ruleElement");
	        try 
	    	{
	    	    PushFollow(Follow._ruleExtension_in_ruleExtendedElement264);
	    	    ruleExtension17 = ruleExtension();
	    	    PopFollow();

	    	    stream_ruleExtension.Add(ruleExtension17.Tree);

	    	    ELEMENT18=(IToken)Match(input,ELEMENT,Follow._ELEMENT_in_ruleExtendedElement266);
	    	    stream_ELEMENT.Add(ELEMENT18);

	    	    PushFollow(Follow._ruleElementFullPath_in_ruleExtendedElement268);
	    	    ruleElementFullPath20 = ruleElementFullPath();
	    	    PopFollow();

	    	    stream_ruleElementFullPath.Add(ruleElementFullPath20.Tree);

	    	    LCURLYB19=(IToken)Match(input,LCURLYB,Follow._LCURLYB_in_ruleExtendedElement270);
	    	    stream_LCURLYB.Add(LCURLYB19);

	    	    while (true)
	    	    {
	    	        int LA8_0 = input.LA(1);
	    	        if (LA8_0 != ELEMENT && LA8_0 != LBRACK)
	    	        {
	    	            break;
	    	        }

	    	        PushFollow(Follow._ruleElement_in_ruleExtendedElement273);
	    	        ruleElement22 = ruleElement(GetElementPath());
	    	        PopFollow();

	    	        stream_ruleElement.Add(ruleElement22.Tree);
	    	    }

	    	    RCURLYB21=(IToken)Match(input,RCURLYB,Follow._RCURLYB_in_ruleExtendedElement278);
	    	    stream_RCURLYB.Add(RCURLYB21);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    while ( stream_ruleElement.HasNext )
	    	    {
	    	        adaptor.AddChild(root_0, stream_ruleElement.NextTree());
	    	    }
	    	    stream_ruleElement.Reset();

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleExtendedElement", 6);
	            LeaveRule_ruleExtendedElement();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleElement() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleElement() {}

	    [GrammarRule("ruleElement")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleElement(string path)
	    {
	        EnterRule_ruleElement();
	        EnterRule("ruleElement", 7);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken n1 = null;
	        IToken n2 = null;
	        IToken ELEMENT24 = null;
	        IToken ELEMENT27 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleTypeMetaData23 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleMultiplicity25 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElementBasic26 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleTypeMetaData28 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleMultiplicity29 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElementNested30 =null;

	        RewriteRuleTokenStream stream_ELEMENT = new RewriteRuleTokenStream(adaptor,"token ELEMENT");
	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleSubtreeStream stream_ruleElementBasic = new RewriteRuleSubtreeStream(adaptor,"rule ruleElementBasic");
	        RewriteRuleSubtreeStream stream_ruleTypeMetaData = new RewriteRuleSubtreeStream(adaptor,"rule ruleTypeMetaData");
	        RewriteRuleSubtreeStream stream_ruleMultiplicity = new RewriteRuleSubtreeStream(adaptor,"rule ruleMultiplicity");
	        RewriteRuleSubtreeStream stream_ruleElementNested = new RewriteRuleSubtreeStream(adaptor,"rule ruleElementNested");
	        try 
	    	{
	    	    string eleRelativePath;

	    	    // alternative 1 ends with ': type;', alternative 2 with a nested '{ ... }' block
	    	    int alt12 = 1;
	    	    int tail = 0;
	    	    int LA12_0 = input.LA(1);

	    	    if ( (LA12_0 == LBRACK) )
	    	    {
	    	        if (input.LA(2) != LABEL) throw new NoViableAltException("", 12, 1, input);
	    	        if (input.LA(3) != LROUNDB) throw new NoViableAltException("", 12, 3, input);
	    	        if (input.LA(4) != STRING) throw new NoViableAltException("", 12, 4, input);
	    	        if (input.LA(5) != RROUNDB) throw new NoViableAltException("", 12, 5, input);
	    	        if (input.LA(6) != RBRACK) throw new NoViableAltException("", 12, 6, input);

	    	        int LA12_7 = input.LA(7);
	    	        if ( (LA12_7 == LBRACK) )
	    	        {
	    	            if (input.LA(8) != TOOLTIP) throw new NoViableAltException("", 12, 8, input);
	    	            if (input.LA(9) != LROUNDB) throw new NoViableAltException("", 12, 10, input);
	    	            if (input.LA(10) != STRING) throw new NoViableAltException("", 12, 12, input);
	    	            if (input.LA(11) != RROUNDB) throw new NoViableAltException("", 12, 15, input);
	    	            if (input.LA(12) != RBRACK) throw new NoViableAltException("", 12, 17, input);
	    	            if (input.LA(13) != ELEMENT) throw new NoViableAltException("", 12, 19, input);
	    	            if (input.LA(14) != ID) throw new NoViableAltException("", 12, 9, input);
	    	            tail = 15;
	    	        }
	    	        else if ( (LA12_7 == ELEMENT) )
	    	        {
	    	            if (input.LA(8) != ID) throw new NoViableAltException("", 12, 9, input);
	    	            tail = 9;
	    	        }
	    	        else
	    	        {
	    	            throw new NoViableAltException("", 12, 7, input);
	    	        }
	    	    }
	    	    else if ( (LA12_0 != ELEMENT) )
	    	    {
	    	        throw new NoViableAltException("", 12, 0, input);
	    	    }

	    	    if (tail > 0)
	    	    {
	    	        switch (input.LA(tail))
	    	        {
	    	            case LBRACK:
	    	                if (input.LA(tail + 1) != ZERO) throw new NoViableAltException("", 12, 13, input);
	    	                if (input.LA(tail + 2) != ELLIPS) throw new NoViableAltException("", 12, 16, input);
	    	                int upperBound = input.LA(tail + 3);
	    	                if (upperBound != ONE && upperBound != CN) throw new NoViableAltException("", 12, 18, input);
	    	                if (input.LA(tail + 4) != RBRACK) throw new NoViableAltException("", 12, upperBound == ONE ? 20 : 21, input);
	    	                int afterMultiplicity = input.LA(tail + 5);
	    	                if (afterMultiplicity == COLON)
	    	                {
	    	                    alt12 = 1;
	    	                }
	    	                else if (afterMultiplicity == LCURLYB)
	    	                {
	    	                    alt12 = 2;
	    	                }
	    	                else
	    	                {
	    	                    throw new NoViableAltException("", 12, 22, input);
	    	                }
	    	                break;
	    	            case COLON:
	    	                alt12 = 1;
	    	                break;
	    	            case LCURLYB:
	    	                alt12 = 2;
	    	                break;
	    	            default:
	    	                throw new NoViableAltException("", 12, 11, input);
	    	        }
	    	    }

	    	    switch (alt12) 
	    	    {
	    	        case 1 :
	    	            {
	    	            	int LA9_0 = input.LA(1);
	    	            	if ( (LA9_0 == LBRACK) )
	    	            	{
	    	            	    PushFollow(Follow._ruleTypeMetaData_in_ruleElement314);
	    	            	    ruleTypeMetaData23 = ruleTypeMetaData();
	    	            	    PopFollow();

	    	            	    stream_ruleTypeMetaData.Add(ruleTypeMetaData23.Tree);
	    	            	}

	    	            	ELEMENT24=(IToken)Match(input,ELEMENT,Follow._ELEMENT_in_ruleElement317);
	    	            	stream_ELEMENT.Add(ELEMENT24);

	    	            	n1=(IToken)Match(input,ID,Follow._ID_in_ruleElement321);
	    	            	stream_ID.Add(n1);

	    	            	int LA10_0 = input.LA(1);
	    	            	if ( (LA10_0 == LBRACK) )
	    	            	{
	    	            	    PushFollow(Follow._ruleMultiplicity_in_ruleElement323);
	    	            	    ruleMultiplicity25 = ruleMultiplicity();
	    	            	    PopFollow();

	    	            	    stream_ruleMultiplicity.Add(ruleMultiplicity25.Tree);
	    	            	}

	    	            	PushFollow(Follow._ruleElementBasic_in_ruleElement336);
	    	            	ruleElementBasic26 = ruleElementBasic();
	    	            	PopFollow();

	    	            	stream_ruleElementBasic.Add(ruleElementBasic26.Tree);

	    	            	// AST REWRITE
	    	            	root_0 = (CommonTree)adaptor.Nil();
	    	            	{
	    	            	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	            	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_ELEMENT, "AST_ELEMENT"), root_1);

	    	            	    if ( stream_ruleTypeMetaData.HasNext )
	    	            	    {
	    	            	        adaptor.AddChild(root_1, stream_ruleTypeMetaData.NextTree());
	    	            	    }
	    	            	    stream_ruleTypeMetaData.Reset();
	    	            	    adaptor.AddChild(root_1, createAndValidateElement(n1, path));
	    	            	    adaptor.AddChild(root_1, stream_ID.NextNode());
	    	            	    if ( stream_ruleMultiplicity.HasNext )
	    	            	    {
	    	            	        adaptor.AddChild(root_1, stream_ruleMultiplicity.NextTree());
	    	            	    }
	    	            	    stream_ruleMultiplicity.Reset();
	    	            	    adaptor.AddChild(root_1, stream_ruleElementBasic.NextTree());

	    	            	    adaptor.AddChild(root_0, root_1);
	    	            	}
	    	            }
	    	            break;
	    	        case 2 :
	    	            {
	    	            	PushFollow(Follow._ruleTypeMetaData_in_ruleElement366);
	    	            	ruleTypeMetaData28 = ruleTypeMetaData();
	    	            	PopFollow();

	    	            	stream_ruleTypeMetaData.Add(ruleTypeMetaData28.Tree);

	    	            	ELEMENT27=(IToken)Match(input,ELEMENT,Follow._ELEMENT_in_ruleElement368);
	    	            	stream_ELEMENT.Add(ELEMENT27);

	    	            	n2=(IToken)Match(input,ID,Follow._ID_in_ruleElement372);
	    	            	stream_ID.Add(n2);

	    	            	int LA11_0 = input.LA(1);
	    	            	if ( (LA11_0 == LBRACK) )
	    	            	{
	    	            	    PushFollow(Follow._ruleMultiplicity_in_ruleElement374);
	    	            	    ruleMultiplicity29 = ruleMultiplicity();
	    	            	    PopFollow();

	    	            	    stream_ruleMultiplicity.Add(ruleMultiplicity29.Tree);
	    	            	}

	    	            	eleRelativePath = path + "." + n2.Text; 

	    	            	PushFollow(Follow._ruleElementNested_in_ruleElement379);
	    	            	ruleElementNested30 = ruleElementNested(eleRelativePath);
	    	            	PopFollow();

	    	            	stream_ruleElementNested.Add(ruleElementNested30.Tree);

	    	            	// AST REWRITE
	    	            	root_0 = (CommonTree)adaptor.Nil();
	    	            	{
	    	            	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	            	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_ELEMENT, "AST_ELEMENT"), root_1);

	    	            	    adaptor.AddChild(root_1, stream_ruleTypeMetaData.NextTree());
	    	            	    adaptor.AddChild(root_1, createAndValidateElement(n2, path));
	    	            	    adaptor.AddChild(root_1, stream_ID.NextNode());
	    	            	    if ( stream_ruleMultiplicity.HasNext )
	    	            	    {
	    	            	        adaptor.AddChild(root_1, stream_ruleMultiplicity.NextTree());
	    	            	    }
	    	            	    stream_ruleMultiplicity.Reset();
	    	            	    {
	    	            	        CommonTree root_2 = (CommonTree)adaptor.Nil();
	    	            	        root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE, "AST_TYPE"), root_2);

	    	            	        adaptor.AddChild(root_2, getGeneratedDTName(eleRelativePath));

	    	            	        adaptor.AddChild(root_1, root_2);
	    	            	    }

	    	            	    adaptor.AddChild(root_0, root_1);
	    	            	}
	    	            	{
	    	            	    CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	            	    root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_INT_DT_ELEMENT, "AST_INT_DT_ELEMENT"), root_1);
	    	            	    {
	    	            	        CommonTree root_2 = (CommonTree)adaptor.Nil();
	    	            	        root_2 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE, "AST_TYPE"), root_2);

	    	            	        adaptor.AddChild(root_2, getGeneratedDTName(eleRelativePath));

	    	            	        adaptor.AddChild(root_1, root_2);
	    	            	    }
	    	            	    while ( stream_ruleElementNested.HasNext )
	    	            	    {
	    	            	        adaptor.AddChild(root_1, stream_ruleElementNested.NextTree());
	    	            	    }
	    	            	    stream_ruleElementNested.Reset();

	    	            	    adaptor.AddChild(root_0, root_1);
	    	            	}
	    	            }
	    	            break;
	    	    }

	    	    retval.Stop = input.LT(-1);

	    	    retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	    	    adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleElement", 7);
	            LeaveRule_ruleElement();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleElementBasic() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleElementBasic() {}

	    [GrammarRule("ruleElementBasic")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleElementBasic()
	    {
	        EnterRule_ruleElementBasic();
	        EnterRule("ruleElementBasic", 8);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken COLON31 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleDataTypeSymbolicRef32 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> delim33 =null;

	        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	        RewriteRuleSubtreeStream stream_ruleDelim = new RewriteRuleSubtreeStream(adaptor,"rule ruleDelim");
	        RewriteRuleSubtreeStream stream_ruleDataTypeSymbolicRef = new RewriteRuleSubtreeStream(adaptor,"rule ruleDataTypeSymbolicRef");
	        try 
	    	{
	    	    COLON31=(IToken)Match(input,COLON,Follow._COLON_in_ruleElementBasic457);
	    	    stream_COLON.Add(COLON31);

	    	    PushFollow(Follow._ruleDataTypeSymbolicRef_in_ruleElementBasic461);
	    	    ruleDataTypeSymbolicRef32 = ruleDataTypeSymbolicRef();
	    	    PopFollow();

	    	    stream_ruleDataTypeSymbolicRef.Add(ruleDataTypeSymbolicRef32.Tree);

	    	    PushFollow(Follow._ruleDelim_in_ruleElementBasic465);
	    	    delim33 = ruleDelim();
	    	    PopFollow();

	    	    stream_ruleDelim.Add(delim33.Tree);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    adaptor.AddChild(root_0, stream_ruleDataTypeSymbolicRef.NextTree());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleElementBasic", 8);
	            LeaveRule_ruleElementBasic();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleElementNested() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleElementNested() {}

	    [GrammarRule("ruleElementNested")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleElementNested(string path)
	    {
	        EnterRule_ruleElementNested();
	        EnterRule("ruleElementNested", 9);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken LCURLYB34 = null;
	        IToken RCURLYB36 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElement35 =null;

	        RewriteRuleTokenStream stream_RCURLYB = new RewriteRuleTokenStream(adaptor,"token RCURLYB");
	        RewriteRuleTokenStream stream_LCURLYB = new RewriteRuleTokenStream(adaptor,"token LCURLYB");
	        RewriteRuleSubtreeStream stream_ruleElement = new RewriteRuleSubtreeStream(adaptor,"rule ruleElement");
	        try 
	    	{
	    	    LCURLYB34=(IToken)Match(input,LCURLYB,Follow._LCURLYB_in_ruleElementNested483);
	    	    stream_LCURLYB.Add(LCURLYB34);

	    	    int cnt11 = 0;
	    	    while (true)
	    	    {
	    	        int LA11_0 = input.LA(1);
	    	        if (LA11_0 != ELEMENT && LA11_0 != LBRACK)
	    	        {
	    	            if ( cnt11 >= 1 ) break;
	    	            throw new EarlyExitException(13, input);
	    	        }

	    	        PushFollow(Follow._ruleElement_in_ruleElementNested486);
	    	        ruleElement35 = ruleElement(path);
	    	        PopFollow();

	    	        stream_ruleElement.Add(ruleElement35.Tree);
	    	        cnt11++;
	    	    }

	    	    RCURLYB36=(IToken)Match(input,RCURLYB,Follow._RCURLYB_in_ruleElementNested491);
	    	    stream_RCURLYB.Add(RCURLYB36);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    while ( stream_ruleElement.HasNext )
	    	    {
	    	        adaptor.AddChild(root_0, stream_ruleElement.NextTree());
	    	    }
	    	    stream_ruleElement.Reset();

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleElementNested", 9);
	            LeaveRule_ruleElementNested();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleLabel() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleLabel() {}

	    [GrammarRule("ruleLabel")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleLabel()
	    {
	        EnterRule_ruleLabel();
	        EnterRule("ruleLabel", 10);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken LBRACK37 = null;
	        IToken LABEL38 = null;
	        IToken LROUNDB39 = null;
	        IToken STRING40 = null;
	        IToken RROUNDB41 = null;
	        IToken RBRACK42 = null;

	        RewriteRuleTokenStream stream_RROUNDB = new RewriteRuleTokenStream(adaptor,"token RROUNDB");
	        RewriteRuleTokenStream stream_RBRACK = new RewriteRuleTokenStream(adaptor,"token RBRACK");
	        RewriteRuleTokenStream stream_LBRACK = new RewriteRuleTokenStream(adaptor,"token LBRACK");
	        RewriteRuleTokenStream stream_LABEL = new RewriteRuleTokenStream(adaptor,"token LABEL");
	        RewriteRuleTokenStream stream_LROUNDB = new RewriteRuleTokenStream(adaptor,"token LROUNDB");
	        RewriteRuleTokenStream stream_STRING = new RewriteRuleTokenStream(adaptor,"token STRING");
	        try 
	    	{
	    	    LBRACK37=(IToken)Match(input,LBRACK,Follow._LBRACK_in_ruleLabel511);
	    	    stream_LBRACK.Add(LBRACK37);

	    	    LABEL38=(IToken)Match(input,LABEL,Follow._LABEL_in_ruleLabel513);
	    	    stream_LABEL.Add(LABEL38);

	    	    LROUNDB39=(IToken)Match(input,LROUNDB,Follow._LROUNDB_in_ruleLabel515);
	    	    stream_LROUNDB.Add(LROUNDB39);

	    	    STRING40=(IToken)Match(input,STRING,Follow._STRING_in_ruleLabel517);
	    	    stream_STRING.Add(STRING40);

	    	    RROUNDB41=(IToken)Match(input,RROUNDB,Follow._RROUNDB_in_ruleLabel519);
	    	    stream_RROUNDB.Add(RROUNDB41);

	    	    RBRACK42=(IToken)Match(input,RBRACK,Follow._RBRACK_in_ruleLabel521);
	    	    stream_RBRACK.Add(RBRACK42);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    adaptor.AddChild(root_0, stream_STRING.NextNode());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleLabel", 10);
	            LeaveRule_ruleLabel();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleToolTip() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleToolTip() {}

	    [GrammarRule("ruleToolTip")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleToolTip()
	    {
	        EnterRule_ruleToolTip();
	        EnterRule("ruleToolTip", 11);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken LBRACK43 = null;
	        IToken TOOLTIP44 = null;
	        IToken LROUNDB45 = null;
	        IToken STRING46 = null;
	        IToken RROUNDB47 = null;
	        IToken RBRACK48 = null;

	        RewriteRuleTokenStream stream_RROUNDB = new RewriteRuleTokenStream(adaptor,"token RROUNDB");
	        RewriteRuleTokenStream stream_TOOLTIP = new RewriteRuleTokenStream(adaptor,"token TOOLTIP");
	        RewriteRuleTokenStream stream_RBRACK = new RewriteRuleTokenStream(adaptor,"token RBRACK");
	        RewriteRuleTokenStream stream_LBRACK = new RewriteRuleTokenStream(adaptor,"token LBRACK");
	        RewriteRuleTokenStream stream_LROUNDB = new RewriteRuleTokenStream(adaptor,"token LROUNDB");
	        RewriteRuleTokenStream stream_STRING = new RewriteRuleTokenStream(adaptor,"token STRING");
	        try 
	    	{
	    	    LBRACK43=(IToken)Match(input,LBRACK,Follow._LBRACK_in_ruleToolTip534);
	    	    stream_LBRACK.Add(LBRACK43);

	    	    TOOLTIP44=(IToken)Match(input,TOOLTIP,Follow._TOOLTIP_in_ruleToolTip536);
	    	    stream_TOOLTIP.Add(TOOLTIP44);

	    	    LROUNDB45=(IToken)Match(input,LROUNDB,Follow._LROUNDB_in_ruleToolTip538);
	    	    stream_LROUNDB.Add(LROUNDB45);

	    	    STRING46=(IToken)Match(input,STRING,Follow._STRING_in_ruleToolTip540);
	    	    stream_STRING.Add(STRING46);

	    	    RROUNDB47=(IToken)Match(input,RROUNDB,Follow._RROUNDB_in_ruleToolTip542);
	    	    stream_RROUNDB.Add(RROUNDB47);

	    	    RBRACK48=(IToken)Match(input,RBRACK,Follow._RBRACK_in_ruleToolTip544);
	    	    stream_RBRACK.Add(RBRACK48);

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    adaptor.AddChild(root_0, stream_STRING.NextNode());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleToolTip", 11);
	            LeaveRule_ruleToolTip();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleTypeMetaData() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleTypeMetaData() {}

	    [GrammarRule("ruleTypeMetaData")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleTypeMetaData()
	    {
	        EnterRule_ruleTypeMetaData();
	        EnterRule("ruleTypeMetaData", 12);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        AstParserRuleReturnScope<CommonTree, IToken> ruleLabel49 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleToolTip50 =null;

	        RewriteRuleSubtreeStream stream_ruleToolTip = new RewriteRuleSubtreeStream(adaptor,"rule ruleToolTip");
	        RewriteRuleSubtreeStream stream_ruleLabel = new RewriteRuleSubtreeStream(adaptor,"rule ruleLabel");
	        try 
	    	{
	    	    PushFollow(Follow._ruleLabel_in_ruleTypeMetaData560);
	    	    ruleLabel49 = ruleLabel();
	    	    PopFollow();

	    	    stream_ruleLabel.Add(ruleLabel49.Tree);

	    	    int LA13_0 = input.LA(1);
	    	    if ( (LA13_0 == LBRACK) )
	    	    {
	    	        PushFollow(Follow._ruleToolTip_in_ruleTypeMetaData562);
	    	        ruleToolTip50 = ruleToolTip();
	    	        PopFollow();

	    	        stream_ruleToolTip.Add(ruleToolTip50.Tree);
	    	    }

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    {
	    	        CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE_META_DATA, "AST_TYPE_META_DATA"), root_1);

	    	        adaptor.AddChild(root_1, stream_ruleLabel.NextTree());
	    	        if ( stream_ruleToolTip.HasNext )
	    	        {
	    	            adaptor.AddChild(root_1, stream_ruleToolTip.NextTree());
	    	        }
	    	        stream_ruleToolTip.Reset();

	    	        adaptor.AddChild(root_0, root_1);
	    	    }

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleTypeMetaData", 12);
	            LeaveRule_ruleTypeMetaData();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleNewType() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleNewType() {}

	    [GrammarRule("ruleNewType")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleNewType()
	    {
	        EnterRule_ruleNewType();
	        EnterRule("ruleNewType", 13);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken n1 = null;
	        IToken DATATYPE52 = null;
	        IToken LCURLYB53 = null;
	        IToken RCURLYB55 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleLabel51 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleToolTip54 =null;
	        AstParserRuleReturnScope<CommonTree, IToken> ruleElement56 =null;

	        RewriteRuleTokenStream stream_DATATYPE = new RewriteRuleTokenStream(adaptor,"token DATATYPE");
	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleTokenStream stream_RCURLYB = new RewriteRuleTokenStream(adaptor,"token RCURLYB");
	        RewriteRuleTokenStream stream_LCURLYB = new RewriteRuleTokenStream(adaptor,"token LCURLYB");
	        RewriteRuleSubtreeStream stream_ruleToolTip = new RewriteRuleSubtreeStream(adaptor,"rule ruleToolTip");
	        RewriteRuleSubtreeStream stream_ruleLabel = new RewriteRuleSubtreeStream(adaptor,"rule ruleLabel");
	        RewriteRuleSubtreeStream stream_ruleElement = new RewriteRuleSubtreeStream(adaptor,"rule ruleElement");
	        try 
	    	{
	    	    PushFollow(Follow._ruleLabel_in_ruleNewType589);
	    	    ruleLabel51 = ruleLabel();
	    	    PopFollow();

	    	    stream_ruleLabel.Add(ruleLabel51.Tree);

	    	    int LA14_0 = input.LA(1);
	    	    if ( (LA14_0 == LBRACK) )
	    	    {
	    	        PushFollow(Follow._ruleToolTip_in_ruleNewType591);
	    	        ruleToolTip54 = ruleToolTip();
	    	        PopFollow();

	    	        stream_ruleToolTip.Add(ruleToolTip54.Tree);
	    	    }

	    	    DATATYPE52=(IToken)Match(input,DATATYPE,Follow._DATATYPE_in_ruleNewType594);
	    	    stream_DATATYPE.Add(DATATYPE52);

	    	    n1=(IToken)Match(input,ID,Follow._ID_in_ruleNewType596);
	    	    stream_ID.Add(n1);

	    	    LCURLYB53=(IToken)Match(input,LCURLYB,Follow._LCURLYB_in_ruleNewType599);
	    	    stream_LCURLYB.Add(LCURLYB53);

	    	    int cnt15 = 0;
	    	    while (true)
	    	    {
	    	        int LA15_0 = input.LA(1);
	    	        if (LA15_0 != ELEMENT && LA15_0 != LBRACK)
	    	        {
	    	            if ( cnt15 >= 1 ) break;
	    	            throw new EarlyExitException(16, input);
	    	        }

	    	        PushFollow(Follow._ruleElement_in_ruleNewType601);
	    	        ruleElement56 = ruleElement("NewDT."+n1.Text);
	    	        PopFollow();

	    	        stream_ruleElement.Add(ruleElement56.Tree);
	    	        cnt15++;
	    	    }

	    	    RCURLYB55=(IToken)Match(input,RCURLYB,Follow._RCURLYB_in_ruleNewType605);
	    	    stream_RCURLYB.Add(RCURLYB55);

	    	    ValidateandAddNewTypetoTempBuffer(n1); 

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    {
	    	        CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_NEW_TYPE, "AST_NEW_TYPE"), root_1);

	    	        adaptor.AddChild(root_1, stream_ruleLabel.NextTree());
	    	        if ( stream_ruleToolTip.HasNext )
	    	        {
	    	            adaptor.AddChild(root_1, stream_ruleToolTip.NextTree());
	    	        }
	    	        stream_ruleToolTip.Reset();
	    	        adaptor.AddChild(root_1, stream_ID.NextNode());
	    	        while ( stream_ruleElement.HasNext )
	    	        {
	    	            adaptor.AddChild(root_1, stream_ruleElement.NextTree());
	    	        }
	    	        stream_ruleElement.Reset();

	    	        adaptor.AddChild(root_0, root_1);
	    	    }

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleNewType", 13);
	            LeaveRule_ruleNewType();
	        }
	        return retval;
	    }

	    private sealed class ruleMTNameSymbolicRef_return : AstParserRuleReturnScope<CommonTree, IToken>
	    {
	        public IToken MTName;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleMTNameSymbolicRef() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleMTNameSymbolicRef() {}

	    [GrammarRule("ruleMTNameSymbolicRef")]
	    private ruleMTNameSymbolicRef_return ruleMTNameSymbolicRef()
	    {
	        EnterRule_ruleMTNameSymbolicRef();
	        EnterRule("ruleMTNameSymbolicRef", 14);
	        ruleMTNameSymbolicRef_return retval = new ruleMTNameSymbolicRef_return();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken b = null;
	        IToken COLON57 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> a =null;

	        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleSubtreeStream stream_ruleNamespaceString = new RewriteRuleSubtreeStream(adaptor,"rule ruleNamespaceString");
	        try 
	    	{
	    	    int alt16 = 2;
	    	    int LA16_0 = input.LA(1);

	    	    if ( (LA16_0 == ID) )
	    	    {
	    	        int LA16_1 = input.LA(2);

	    	        if ( (LA16_1 == COLON || LA16_1 == DOT) )
	    	        {
	    	            alt16 = 1;
	    	        }
	    	    }
	    	    if (alt16 == 1)
	    	    {
	    	        PushFollow(Follow._ruleNamespaceString_in_ruleMTNameSymbolicRef660);
	    	        a = ruleNamespaceString();
	    	        PopFollow();

	    	        stream_ruleNamespaceString.Add(a.Tree);

	    	        COLON57=(IToken)Match(input,COLON,Follow._COLON_in_ruleMTNameSymbolicRef663);
	    	        stream_COLON.Add(COLON57);
	    	    }

	    	    b=(IToken)Match(input,ID,Follow._ID_in_ruleMTNameSymbolicRef669);
	    	    stream_ID.Add(b);

	    	    retval.MTName = b; 

	    	    // AST REWRITE
	    	    RewriteRuleTokenStream stream_id = new RewriteRuleTokenStream(adaptor,"token id",b);

	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    if ( stream_ruleNamespaceString.HasNext )
	    	    {
	    	        adaptor.AddChild(root_0, stream_ruleNamespaceString.NextTree());
	    	    }
	    	    stream_ruleNamespaceString.Reset();
	    	    adaptor.AddChild(root_0, stream_id.NextNode());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleMTNameSymbolicRef", 14);
	            LeaveRule_ruleMTNameSymbolicRef();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleDataTypeSymbolicRef() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleDataTypeSymbolicRef() {}

	    [GrammarRule("ruleDataTypeSymbolicRef")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleDataTypeSymbolicRef()
	    {
	        EnterRule_ruleDataTypeSymbolicRef();
	        EnterRule("ruleDataTypeSymbolicRef", 15);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken dataTypeName = null;
	        IToken COLON58 = null;
	        AstParserRuleReturnScope<CommonTree, IToken> ns =null;

	        RewriteRuleTokenStream stream_COLON = new RewriteRuleTokenStream(adaptor,"token COLON");
	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleSubtreeStream stream_ruleNamespaceString = new RewriteRuleSubtreeStream(adaptor,"rule ruleNamespaceString");
	         string dtPath; 
	        try 
	    	{
	    	    int alt17 = 2;
	    	    int LA17_0 = input.LA(1);

	    	    if ( (LA17_0 == ID) )
	    	    {
	    	        int LA17_1 = input.LA(2);

	    	        if ( (LA17_1 == COLON || LA17_1 == DOT) )
	    	        {
	    	            alt17 = 1;
	    	        }
	    	    }
	    	    if (alt17 == 1)
	    	    {
	    	        PushFollow(Follow._ruleNamespaceString_in_ruleDataTypeSymbolicRef704);
	    	        ns = ruleNamespaceString();
	    	        PopFollow();

	    	        stream_ruleNamespaceString.Add(ns.Tree);

	    	        COLON58=(IToken)Match(input,COLON,Follow._COLON_in_ruleDataTypeSymbolicRef706);
	    	        stream_COLON.Add(COLON58);
	    	    }

	    	    dataTypeName=(IToken)Match(input,ID,Follow._ID_in_ruleDataTypeSymbolicRef713);
	    	    stream_ID.Add(dataTypeName);

	    	    dtPath = ValidateDT(dataTypeName, ns!=null ? ns.Tree : null); 

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    {
	    	        CommonTree root_1 = (CommonTree)adaptor.Nil();
	    	        root_1 = (CommonTree)adaptor.BecomeRoot((CommonTree)adaptor.Create(AST_TYPE, "AST_TYPE"), root_1);

	    	        adaptor.AddChild(root_1, getDTprxName(dtPath));

	    	        adaptor.AddChild(root_0, root_1);
	    	    }

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleDataTypeSymbolicRef", 15);
	            LeaveRule_ruleDataTypeSymbolicRef();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleDataTypeNodeName() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleDataTypeNodeName() {}

	    [GrammarRule("ruleDataTypeNodeName")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleDataTypeNodeName()
	    {
	        EnterRule_ruleDataTypeNodeName();
	        EnterRule("ruleDataTypeNodeName", 16);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken ID59 = null;
	        IToken DOT60 = null;
	        IToken ID61 = null;

	        CommonTree ID59_tree=null;
	        CommonTree DOT60_tree=null;
	        CommonTree ID61_tree=null;

	        try 
	    	{
	    	    root_0 = (CommonTree)adaptor.Nil();

	    	    ID59=(IToken)Match(input,ID,Follow._ID_in_ruleDataTypeNodeName751);
	    	    ID59_tree = (CommonTree)adaptor.Create(ID59);
	    	    adaptor.AddChild(root_0, ID59_tree);

	    	    while (true)
	    	    {
	    	        int LA18_0 = input.LA(1);
	    	        if (LA18_0 != DOT)
	    	        {
	    	            break;
	    	        }

	    	        DOT60=(IToken)Match(input,DOT,Follow._DOT_in_ruleDataTypeNodeName754);
	    	        DOT60_tree = (CommonTree)adaptor.Create(DOT60);
	    	        adaptor.AddChild(root_0, DOT60_tree);

	    	        ID61=(IToken)Match(input,ID,Follow._ID_in_ruleDataTypeNodeName756);
	    	        ID61_tree = (CommonTree)adaptor.Create(ID61);
	    	        adaptor.AddChild(root_0, ID61_tree);
	    	    }

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleDataTypeNodeName", 16);
	            LeaveRule_ruleDataTypeNodeName();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleElementFullPath() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleElementFullPath() {}

	    [GrammarRule("ruleElementFullPath")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleElementFullPath()
	    {
	        EnterRule_ruleElementFullPath();
	        EnterRule("ruleElementFullPath", 17);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken ID62 = null;
	        IToken DOT63 = null;

	        RewriteRuleTokenStream stream_ID = new RewriteRuleTokenStream(adaptor,"token ID");
	        RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
	         ClearElementPath(); 
	        try 
	    	{
	    	    ID62=(IToken)Match(input,ID,Follow._ID_in_ruleElementFullPath775);
	    	    stream_ID.Add(ID62);

	    	     ValidateElementPath(ID62); 

	    	    while (true)
	    	    {
	    	        int LA19_0 = input.LA(1);
	    	        if (LA19_0 != DOT)
	    	        {
	    	            break;
	    	        }

	    	        DOT63=(IToken)Match(input,DOT,Follow._DOT_in_ruleElementFullPath781);
	    	        stream_DOT.Add(DOT63);

	    	        ID62=(IToken)Match(input,ID,Follow._ID_in_ruleElementFullPath785);
	    	        stream_ID.Add(ID62);

	    	         ValidateElementPath(ID62); 
	    	    }

	    	    // AST REWRITE
	    	    root_0 = (CommonTree)adaptor.Nil();
	    	    adaptor.AddChild(root_0, CreateElementPathToken());

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleElementFullPath", 17);
	            LeaveRule_ruleElementFullPath();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleExtension() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleExtension() {}

	    [GrammarRule("ruleExtension")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleExtension()
	    {
	        EnterRule_ruleExtension();
	        EnterRule("ruleExtension", 18);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken LBRACK64 = null;
	        IToken EXTENSION65 = null;
	        IToken RBRACK66 = null;

	        CommonTree LBRACK64_tree=null;
	        CommonTree EXTENSION65_tree=null;
	        CommonTree RBRACK66_tree=null;

	        try 
	    	{
	    	    root_0 = (CommonTree)adaptor.Nil();

	    	    LBRACK64=(IToken)Match(input,LBRACK,Follow._LBRACK_in_ruleExtension805);
	    	    LBRACK64_tree = (CommonTree)adaptor.Create(LBRACK64);
	    	    adaptor.AddChild(root_0, LBRACK64_tree);

	    	    EXTENSION65=(IToken)Match(input,EXTENSION,Follow._EXTENSION_in_ruleExtension807);
	    	    EXTENSION65_tree = (CommonTree)adaptor.Create(EXTENSION65);
	    	    adaptor.AddChild(root_0, EXTENSION65_tree);

	    	    RBRACK66=(IToken)Match(input,RBRACK,Follow._RBRACK_in_ruleExtension809);
	    	    RBRACK66_tree = (CommonTree)adaptor.Create(RBRACK66);
	    	    adaptor.AddChild(root_0, RBRACK66_tree);

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleExtension", 18);
	            LeaveRule_ruleExtension();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleMultiplicity() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleMultiplicity() {}

	    [GrammarRule("ruleMultiplicity")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleMultiplicity()
	    {
	        EnterRule_ruleMultiplicity();
	        EnterRule("ruleMultiplicity", 19);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken LBRACK67 = null;
	        IToken ZERO68 = null;
	        IToken ELLIPS69 = null;
	        IToken ONE70 = null;
	        IToken CN71 = null;
	        IToken RBRACK72 = null;

	        RewriteRuleTokenStream stream_RBRACK = new RewriteRuleTokenStream(adaptor,"token RBRACK");
	        RewriteRuleTokenStream stream_LBRACK = new RewriteRuleTokenStream(adaptor,"token LBRACK");
	        RewriteRuleTokenStream stream_ONE = new RewriteRuleTokenStream(adaptor,"token ONE");
	        RewriteRuleTokenStream stream_ELLIPS = new RewriteRuleTokenStream(adaptor,"token ELLIPS");
	        RewriteRuleTokenStream stream_CN = new RewriteRuleTokenStream(adaptor,"token CN");
	        RewriteRuleTokenStream stream_ZERO = new RewriteRuleTokenStream(adaptor,"token ZERO");

	        try 
	    	{
	    	    LBRACK67=(IToken)Match(input,LBRACK,Follow._LBRACK_in_ruleMultiplicity817);
	    	    stream_LBRACK.Add(LBRACK67);

	    	    ZERO68=(IToken)Match(input,ZERO,Follow._ZERO_in_ruleMultiplicity821);
	    	    stream_ZERO.Add(ZERO68);

	    	    ELLIPS69=(IToken)Match(input,ELLIPS,Follow._ELLIPS_in_ruleMultiplicity823);
	    	    stream_ELLIPS.Add(ELLIPS69);

	    	    int alt20 = 2;
	    	    int LA20_0 = input.LA(1);

	    	    if ( (LA20_0 == ONE) )
	    	    {
	    	        alt20 = 1;
	    	    }
	    	    else if ( (LA20_0 == CN) )
	    	    {
	    	        alt20 = 2;
	    	    }
	    	    else 
	    	    {
	    	        NoViableAltException nvae_d20s0 =
	    	            new NoViableAltException("", 21, 0, input);

	    	        throw nvae_d20s0;
	    	    }
	    	    switch (alt20) 
	    	    {
	    	        case 1 :
	    	            {
	    	            	ONE70=(IToken)Match(input,ONE,Follow._ONE_in_ruleMultiplicity827);
	    	            	stream_ONE.Add(ONE70);

	    	            	// AST REWRITE
	    	            	root_0 = (CommonTree)adaptor.Nil();
	    	            	adaptor.AddChild(root_0, (CommonTree)adaptor.Create(TWO, "TWO"));
	    	            }
	    	            break;
	    	        case 2 :
	    	            {
	    	            	CN71=(IToken)Match(input,CN,Follow._CN_in_ruleMultiplicity835);
	    	            	stream_CN.Add(CN71);

	    	            	// AST REWRITE
	    	            	root_0 = (CommonTree)adaptor.Nil();
	    	            	adaptor.AddChild(root_0, (CommonTree)adaptor.Create(THREE, "THREE"));
	    	            }
	    	            break;
	    	    }

	    	    RBRACK72=(IToken)Match(input,RBRACK,Follow._RBRACK_in_ruleMultiplicity844);
	    	    stream_RBRACK.Add(RBRACK72);

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleMultiplicity", 19);
	            LeaveRule_ruleMultiplicity();
	        }
	        return retval;
	    }

		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void EnterRule_ruleDelim() {}
		[System.Diagnostics.Conditional("ANTLR_TRACE")]
		protected virtual void LeaveRule_ruleDelim() {}

	    [GrammarRule("ruleDelim")]
	    private AstParserRuleReturnScope<CommonTree, IToken> ruleDelim()
	    {
	        EnterRule_ruleDelim();
	        EnterRule("ruleDelim", 20);
	        AstParserRuleReturnScope<CommonTree, IToken> retval = new AstParserRuleReturnScope<CommonTree, IToken>();
	        retval.Start = input.LT(1);
	        CommonTree root_0 = null;

	        IToken SEMI73 = null;

	        CommonTree SEMI73_tree=null;

	        try 
	    	{
	    	    root_0 = (CommonTree)adaptor.Nil();

	    	    SEMI73=(IToken)Match(input,SEMI,Follow._SEMI_in_ruleDelim853);
	    	    SEMI73_tree = (CommonTree)adaptor.Create(SEMI73);
	    	    adaptor.AddChild(root_0, SEMI73_tree);

	        	retval.Stop = input.LT(-1);

	        	retval.Tree = (CommonTree)adaptor.RulePostProcessing(root_0);
	        	adaptor.SetTokenBoundaries(retval.Tree, retval.Start, retval.Stop);
	        }
	        catch (RecognitionException re)
	    	{
	    	    ReportError(re);
	    	    Recover(input,re);
	    	    retval.Tree = (CommonTree)adaptor.ErrorNode(input, retval.Start, input.LT(-1), re);
	        }
	        finally
	    	{
	            LeaveRule("ruleDelim", 20);
	            LeaveRule_ruleDelim();
	        }
	        return retval;
	    }

	    public string MTName
	    {
	        get
	        {
	            if (string.IsNullOrEmpty(mtName))
	            {
	                IDictionary<string, string> attributes = null;
	                string content;
	                XRepHandler xrepHandler = new XRepHandler();
	                string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
	                xrepHandler.Read(xrepPath, out content, out attributes);
	                attributes.TryGetValue(SFMKey.MessageTypeName.ToString(), out mtName);
	            }
	            return mtName;
	        }
	    }

	    public string MTNamespace
	    {
	        get
	        {
	            if (string.IsNullOrEmpty(namespaceName))
	            {
	                IDictionary<string, string> attributes = null;
	                string content;
	                XRepHandler xrepHandler = new XRepHandler();
	                string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
	                xrepHandler.Read(xrepPath, out content, out attributes);
	                string esrNamespace;
	                attributes.TryGetValue(SFMKey.MessageTypeNamespace.ToString(), out esrNamespace);
	                namespaceName = ImportPathUtil.ConvertImportFromESRToInternal(esrNamespace);
	            }
	            return namespaceName;
	        }
	    }

	    public DTDLCompilerErrors ErrorHandler
	    {
	        get { return lexer.ErrorHandler; }
	    }

	    public IList<string> Imports
	    {
	        get { return imports.AsReadOnly(); }
	    }

	    public IDictionary<string, string> NewDataTypes
	    {
	        get { return newDataTypes; }
	    }

	    public IDictionary<string, string> ImportPairs
	    {
	        get { return importPairs; }
	    }

	    public static string StripQuotes(string str)
	    {
	        if (str == null)
	        {
	            return null;
	        }
	        int start = 0;
	        int length = str.Length;
	        if (length > 0 && str[0] == '"')
	        {
	            start = 1;
	            length--;
	        }
	        if (length > 0 && str[start + length - 1] == '"')
	        {
	            length--;
	        }
	        return str.Substring(start, length);
	    }

	    public BitSet GetFollow_ruleImport_in_ruleModel()
	    {
	        return Follow._ruleImport_in_ruleModel109;
	    }

	    public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
	    {
	        string message = GetErrorMessage(e, tokenNames);
	        int length = e.Token == null || e.Token.Text == null ? 1 : e.Token.Text.Length;
	        int line = e.Line - 1;
	        int column = e.CharPositionInLine < 0 ? 0 : e.CharPositionInLine;
	        if (line < 0)
	        {
	            int lastIndex = TokenStream.Count - 1;
	            if (e.Token != null && lastIndex >= 0)
	            {
	                IToken lastToken = TokenStream.Get(lastIndex);
	                line = lastToken.Line - 1;
	                column = lastToken.CharPositionInLine;
	                column = column < 0 ? 0 : column;
	            }
	            line = line < 0 ? 0 : line;
	        }
	        ErrorHandler.AddMessage(message, line, column, length, Origin.FmtExtension, Severity.Error);
	        EmitErrorMessage(message);
	    }

	    private void ClearImportPath()
	    {
	        CurrentImportPath = new StringBuilder("");
	        InvalidImportPath = false;
	    }

	    private void ValidateImportPath(IToken token)
	    {
	        string text = null;
	        if (token != null && !string.IsNullOrEmpty(text = token.Text))
	        {
	            bool isValid = IsValidImportPath(CurrentImportPath.ToString(), text);
	            CurrentImportPath.Append(CurrentImportPath.Length == 0 ? "" : ".").Append(text);
	            string aliasTarget;
	            if (!isValid && !ImportPairs.TryGetValue(CurrentImportPath.ToString(), out aliasTarget))
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_INVALID_IMPORT_P1, CurrentImportPath.ToString()), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	        }
	    }

	    private string ValidateDT(IToken dt, CommonTree ns)
	    {
	        List<string> namespaces = new List<string>(Imports);
	        namespaces.Add(projectNamespace);
	        DataTypeResolver resolver = new DataTypeResolver(namespaces);
	        string resolveMessage;
	        string resolvedNamespace;
	        string proxyName;
	        string defaultMessage = string.Format(Resources.LEVEL1_FMTEXT_MSG_DT_ERROR, dt.Text);
	        string namespaceText = null;
	        if (ns != null && !importPairs.TryGetValue(ns.Text, out namespaceText))
	        {
	            namespaceText = ns.Text;
	        }
	        if (!resolver.ResolveByName(dt.Text, ns == null ? null : namespaceText, NewDataTypes, out resolveMessage, out resolvedNamespace, out proxyName))
	        {
	            ErrorHandler.AddMessage(string.IsNullOrEmpty(resolveMessage) ? defaultMessage : resolveMessage, dt.Line - 1, dt.CharPositionInLine, dt.Text.Length, Origin.FmtExtension, Severity.Error);
	            return null;
	        }
	        return proxyName;
	    }

	    private void checkFMTData(IToken dt)
	    {
	        if (MTNamespace != (CurrentImportPath == null ? "" : CurrentImportPath.ToString()) || dt.Text != MTName)
	        {
	            ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_DATACHANGED, MTNamespace + ":" + MTName), dt.Line - 1, dt.CharPositionInLine, dt.Text.Length, Origin.FmtExtension, Severity.Error);
	        }
	    }

	    private void ClearElementPath()
	    {
	        CurrentElementPath = new StringBuilder("");
	        CodeCompletionElementPath = new StringBuilder("");
	        InvalidElementPath = false;
	    }

	    private string GetElementPath()
	    {
	        return CurrentElementPath.ToString();
	    }

	    public bool IsExtensiblePath(string fullPath)
	    {
	        MTDataTypeElement element = MTExtensionDataCache.GetInstance().GetMTElementDataType(MTNamespace, MTName, fullPath);
	        return element != null && element.getIsDynExt();
	    }

	    private void ValidateElementPath(IToken token)
	    {
	        string text = null;
	        if (token != null && !string.IsNullOrEmpty(text = token.Text))
	        {
	            CodeCompletionElementPath.Append(CodeCompletionElementPath.Length == 0 ? "" : ".").Append(text);
	            if (CurrentElementPath.ToString().Equals(""))
	            {
	                CurrentElementPath.Append(rootNodeName);
	            }
	            try
	            {
	                if (IsValidElementPath(CurrentElementPath.ToString(), text))
	                {
	                    CurrentElementPath.Append(CurrentElementPath.Length == 0 ? "" : ".").Append(text);
	                    if (!IsExtensiblePath(CurrentElementPath.ToString()))
	                    {
	                        ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_NOT_DYN_EXT_ERROR, text), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	                    }
	                }
	                else
	                {
	                    ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_INVALID_ELEMENT_P1, text), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	                }
	            }
	            catch (Exception ex)
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.Exception_occured, ex.Message), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	        }
	    }

	    private CommonTree CreateElementPathToken()
	    {
	        return new CommonTree(new CommonToken(AST_LOCATION, CurrentElementPath.ToString()));
	    }

	    private CommonTree createAndValidateElement(IToken elementNameToken, string path)
	    {
	        try
	        {
	            if (path.Equals("Root") && !IsExtensiblePath("Root"))
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_ROOT_NOT_DYN_EXT_ERROR, elementNameToken.Text, MTName), elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	            if (!AddElementNameandPath(elementNameToken.Text, path))
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_ELMNT_EXISTS_IN_PATH, elementNameToken.Text, DTDLUtil.DTDLUtil.ConvertToReadablePath(path)), elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	            if (elementNameToken.Text.Length > 16)
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_ELMNT_NAME_TOO_LONG, elementNameToken.Text, 16), elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	            return new CommonTree(new CommonToken(AST_LOCATION, path));
	        }
	        catch (Exception ex)
	        {
	            ErrorHandler.AddMessage(string.Format(Resources.Exception_occured, ex.Message), elementNameToken.Line - 1, elementNameToken.CharPositionInLine, elementNameToken.Text.Length, Origin.FmtExtension, Severity.Error);
	        }
	        return null;
	    }

	    private bool AddElementNameandPath(string elementName, string path)
	    {
	        if (ElementPathList.Contains(new ElementPath(elementName, path)))
	        {
	            return false;
	        }
	        ElementPathList.Add(new ElementPath(elementName, path));
	        return true;
	    }

	    public bool IsValidElementPath(string basePath, string entry)
	    {
	        string fullPath = basePath.Length > 0 ? basePath + "." + entry : entry;
	        return MTExtensionDataCache.GetInstance().IsMTElementExist(MTNamespace, MTName, fullPath);
	    }

	    private CommonTree getGeneratedDTName(string path)
	    {
	        string dataTypeName = DTDLUtil.DTDLUtil.genDataTypeName(path);
	        return new CommonTree(new CommonToken(ID, dataTypeName));
	    }

	    private CommonTree getDTprxName(string DTprxName)
	    {
	        return new CommonTree(new CommonToken(ID, DTprxName));
	    }

	    public bool IsValidImportPath(string basePath, string entry)
	    {
	        string[] entries = GetNextImportPathLevelEntries(basePath);
	        return entries.Length > 0 && entries.Contains(entry);
	    }

	    public string[] GetNextImportPathLevelEntries(string partialPath)
	    {
	        HashSet<string> entries = new HashSet<string>();
	        if (string.IsNullOrEmpty(partialPath))
	        {
	            foreach (string fullPath in GetFullImportPaths())
	            {
	                string entry = fullPath;
	                int dotIndex = entry.IndexOf('.');
	                if (dotIndex >= 0)
	                {
	                    entry = entry.Substring(0, dotIndex);
	                }
	                entries.Add(entry);
	            }
	        }
	        else
	        {
	            foreach (string fullPath in GetFullImportPaths())
	            {
	                if (!fullPath.StartsWith(partialPath))
	                {
	                    continue;
	                }
	                string rest = fullPath.Substring(partialPath.Length);
	                if (!string.IsNullOrEmpty(rest) && rest.StartsWith("."))
	                {
	                    rest = rest.Substring(1);
	                    int dotIndex = rest.IndexOf('.');
	                    if (dotIndex >= 0)
	                    {
	                        rest = rest.Substring(0, dotIndex);
	                    }
	                    entries.Add(rest);
	                }
	            }
	        }
	        string[] result = new string[entries.Count];
	        entries.CopyTo(result);
	        return result;
	    }

	    private string[] GetFullImportPaths()
	    {
	        RepositoryDataCache repositoryCache = RepositoryDataCache.GetInstance();
	        List<string> paths = new List<string>();
	        paths.AddRange(repositoryCache.GetNamespaces());
	        paths = paths.Select(ns => ImportPathUtil.ConvertImportFromESRToInternal(ns)).ToList();
	        paths = paths.Distinct().ToList();
	        paths.Sort();
	        return paths.ToArray();
	    }

	    private void AddImport(IToken token, IToken alias)
	    {
	        List<string> namespaces = RepositoryDataCache.GetInstance().GetNamespaces();
	        string importPath = CurrentImportPath.ToString();
	        string esrNamespace = ImportPathUtil.ConvertImportFromInternalToESR(importPath);
	        if (imports.Contains(esrNamespace))
	        {
	            ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_MSG_DUPLICATE_IMPORT_P1_NS, importPath), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Warning);
	        }
	        else if (!namespaces.Contains(esrNamespace))
	        {
	            ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_INVALID_IMPORT_P1, importPath), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	        }
	        else
	        {
	            imports.Add(esrNamespace);
	        }
	        if (alias != null)
	        {
	            if (!importPairs.ContainsKey(alias.Text))
	            {
	                importPairs.Add(alias.Text, esrNamespace);
	            }
	            else
	            {
	                ErrorHandler.AddMessage(string.Format(Resources.LEVEL3_FMTEXT_DUPLICATE_ALIAS, alias.Text), token.Line - 1, token.CharPositionInLine, token.Text.Length, Origin.FmtExtension, Severity.Error);
	            }
	        }
	        CurrentImportPath = null;
	    }

	    private void ReportMessage(IToken token, string message, DTDLCompilerErrorSeverity severity)
	    {
	        int line = token.Line - 1;
	        int column = token.CharPositionInLine;
	        DTDLCompilerError error = ErrorHandler.AddMessage(message, line, column, token.Text.Length, severity, DTDLErrorLevel.MIN_LEVEL);
	        EmitErrorMessage(error.ToString());
	    }

	    private void AddElement(string name, IToken start, IToken stop, bool isRoot)
	    {
	        CreateDropDownMember(elements, name, start, stop, IconImageIndex.Element);
	        CheckNameCollisionAndAddToList(name, start, ELEMENT, true);
	    }

	    private void CheckNameCollisionAndAddToList(string name, IToken start, int featureType, bool isRootNode)
	    {
	        if (!isRootNode || name != rootNodeName)
	        {
	            return;
	        }
	        if (ModelHelper.IsGeneratedName(name))
	        {
	            return;
	        }
	        string key = "";
	        string featureName = tokenNames[featureType].ToLower();
	        if (!duplicateIDCheckList.Contains(key))
	        {
	            duplicateIDCheckList.Add(key, featureName);
	        }
	    }

	    private static void CreateDropDownMember(List<DropDownMember> list, string name, IToken start, IToken stop, IconImageIndex iconImageIndex)
	    {
	        if (name == null || start == null || stop == null)
	        {
	            return;
	        }
	        list.Add(new DropDownMember(name, TextSpanHelper.Merge(ToTextSpan(start), ToTextSpan(stop)), (int)iconImageIndex, DROPDOWNFONTATTR.FONTATTR_PLAIN));
	    }

	    public static TextSpan ToTextSpan(IToken token)
	    {
	        if (token == null)
	        {
	            return default(TextSpan);
	        }
	        string text = token.Text ?? string.Empty;
	        return new TextSpan
	        {
	            iStartLine = token.Line - 1,
	            iStartIndex = token.CharPositionInLine,
	            iEndLine = token.Line - 1,
	            iEndIndex = token.CharPositionInLine + text.Length
	        };
	    }

	    private CommonTree CreateNamespaceOrAliasToken()
	    {
	        CommonTree tree = null;
	        if (CurrentImportPath != null)
	        {
	            string importPath = CurrentImportPath.ToString();
	            string esrNamespace = ImportPathUtil.ConvertImportFromInternalToESR(importPath);
	            List<string> namespaces = RepositoryDataCache.GetInstance().GetNamespaces();
	            if (namespaces.Contains(esrNamespace))
	            {
	                tree = new CommonTree(new CommonToken(AST_NAMESPACE, CurrentImportPath.ToString()));
	            }
	            else if (importPairs.ContainsKey(importPath))
	            {
	                tree = new CommonTree(new CommonToken(AST_ALIAS, CurrentImportPath.ToString()));
	            }
	        }
	        return tree;
	    }

	    public static bool IsKeyWordToken(int token)
	    {
	        return kwTokenSet.Contains(token);
	    }

	    private void ValidateandAddNewTypetoTempBuffer(IToken newDTname)
	    {
	        string resolveMessage = "";
	        string alreadyDeclaredMessage = string.Format(Resources.LEVEL1_FMTEXT_MSG_DT_ALREADY_DECLARED, newDTname.Text);
	        string xrepPath = null;
	        string xftxPath = null;
	        try
	        {
	            xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
	            if (string.IsNullOrEmpty(xrepPath))
	            {
	                return;
	            }
	            xftxPath = MTXFTXCache.getInstance().getXFTXpath(xrepPath);
	            if (!MTXFTXCache.getInstance().isExist(xftxPath))
	            {
	                MTXFTXCache.getInstance().add(xftxPath);
	            }
	        }
	        catch (Exception ex)
	        {
	            throw new Exception(string.Format(Resources.LEVEL1_FMTEXT_MSG_NEW_DT_VALIDATION_ERROR, ex.Message));
	        }
	        DataTypeResolver resolver = new DataTypeResolver(new List<string> { projectNamespace });
	        if (!MTXFTXCache.getInstance().isDataTypeUsedInXFTX(xftxPath, newDTname.Text) && !resolver.CheckDTNameExistence(newDTname.Text, projectNamespace, out resolveMessage))
	        {
	            ErrorHandler.AddMessage(string.IsNullOrEmpty(resolveMessage) ? alreadyDeclaredMessage : resolveMessage, newDTname.Line - 1, newDTname.CharPositionInLine, newDTname.Text.Length, Origin.FmtExtension, Severity.Error);
	        }
	        if (!NewDataTypes.ContainsKey(newDTname.Text))
	        {
	            NewDataTypes.Add(newDTname.Text, DTDLUtil.DTDLUtil.genDataTypeName(newDTname.Text));
	            return;
	        }
	        ErrorHandler.AddMessage(string.IsNullOrEmpty(resolveMessage) ? alreadyDeclaredMessage : resolveMessage, newDTname.Line - 1, newDTname.CharPositionInLine, newDTname.Text.Length, Origin.FmtExtension, Severity.Error);
	    }

	    public override string GetErrorMessage(RecognitionException e, string[] tokenNames)
	    {
	        string message = e.Message;
	        if (e is UnwantedTokenException)
	        {
	            UnwantedTokenException ute = (UnwantedTokenException)e;
	            string expected = ute.Expecting == EOF ? "EOF" : tokenNames[ute.Expecting];
	            message = "Extraneous input " + GetTokenErrorDisplay(ute.UnexpectedToken) + " expecting " + GetFriendlyTokenName(expected);
	        }
	        else if (e is MissingTokenException)
	        {
	            MissingTokenException mte = (MissingTokenException)e;
	            string expected = mte.Expecting == EOF ? "EOF" : tokenNames[mte.Expecting];
	            message = "Missing " + GetFriendlyTokenName(expected);
	        }
	        else if (e is MismatchedTokenException)
	        {
	            MismatchedTokenException mte = (MismatchedTokenException)e;
	            string expected = mte.Expecting == EOF ? "EOF" : tokenNames[mte.Expecting];
	            message = "Mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting " + GetFriendlyTokenName(expected);
	        }
	        else if (e is MismatchedTreeNodeException)
	        {
	            MismatchedTreeNodeException mtne = (MismatchedTreeNodeException)e;
	            string expected = mtne.Expecting == EOF ? "EOF" : tokenNames[mtne.Expecting];
	            object node = mtne.Node != null && mtne.Node.ToString() != null ? mtne.Node : (object)string.Empty;
	            message = "Mismatched tree node: " + node + " expecting " + GetFriendlyTokenName(expected);
	        }
	        else if (e is NoViableAltException)
	        {
	            message = "No viable alternative at input " + GetTokenErrorDisplay(e.Token);
	        }
	        else if (e is EarlyExitException)
	        {
	            if (e.TargetSite.Name == "ruleNewType")
	            {
	                message = "Mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting element";
	            }
	            else
	            {
	                message = "Required (...)+ loop did not match anything at input " + GetTokenErrorDisplay(e.Token);
	            }
	        }
	        else if (e is MismatchedSetException)
	        {
	            MismatchedSetException mse = (MismatchedSetException)e;
	            message = "Mismatched input " + GetTokenErrorDisplay(e.Token) + " expecting set " + mse.Expecting;
	        }
	        else if (e is FailedPredicateException)
	        {
	            FailedPredicateException fpe = (FailedPredicateException)e;
	            message = "Rule " + fpe.RuleName + " failed predicate: {" + fpe.PredicateText + "}?";
	        }
	        return message;
	    }

	    public string GetFriendlyTokenName(string tokenText)
	    {
	        if (tokenText == "EOF")
	        {
	            return "end of file";
	        }
	        switch (tokenText)
	        {
	            case "AST_MT": return "'MT'";
	            case "AST_ELEMENT": return "'element'";
	            case "AST_EXTENDED_ELEMENT": return "'extended element'";
	            case "AST_TYPE": return "'type'";
	            case "AST_NEW_TYPE": return "'new type'";
	            case "AST_MULT": return "'multiplicity'";
	            case "AST_ANNOTATION": return "'annotation'";
	            case "AST_ALIAS": return "'alias'";
	            case "AST_NAMESPACE": return "'namespace'";
	            case "AST_INT_DT_ELEMENT": return "'data type element'";
	            case "AST_LOCATION": return "'location'";
	            case "AST_TYPE_META_DATA": return "type meta data";
	            case "IMPORT": return "import";
	            case "ID": return "'an identifier'";
	            case "DOT": return "'.'";
	            case "AS": return "'as'";
	            case "FORMDATATYPE": return "'form data type'";
	            case "LCURLYB": return "'{'";
	            case "RCURLYB": return "'}'";
	            case "ELEMENT": return "'element'";
	            case "COLON": return "':'";
	            case "LBRACK": return "'['";
	            case "LABEL": return "'label'";
	            case "LROUNDB": return "'('";
	            case "STRING": return "'a string'";
	            case "RROUNDB": return "')'";
	            case "RBRACK": return "']'";
	            case "TOOLTIP": return "'tooltip'";
	            case "DATATYPE": return "'data type'";
	            case "EXTENSION": return "'extension'";
	            case "ZERO": return "'0'";
	            case "ELLIPS": return "'..'";
	            case "ONE": return "'1'";
	            case "CN": return "'n'";
	            case "SEMI": return "';'";
	            case "ALIAS": return "'alias'";
	            case "NODE": return "'node'";
	            case "COMMA": return "','";
	            case "EQ": return "'='";
	            case "USING": return "'using'";
	            case "TEXT": return "'text'";
	            case "TYPE": return "'type'";
	            case "BUSINESSOBJECT": return "'businessobject'";
	            case "TWO": return "'2'";
	            case "THREE": return "'3'";
	            case "FOUR": return "'4'";
	            case "MSG_ID": return "'message ID'";
	            case "Digit": return "'digit'";
	            case "HexDigit": return "'hex digit'";
	            case "UnicodeChar": return "'unicode character'";
	            case "EscapeSequence": return "'escape sequence'";
	            case "StringChar": return "'string character'";
	            case "STRING_FRAGMENT": return "'string fragment'";
	            case "INT": return "'integer'";
	            case "ML_COMMENT": return "'a multi line comment'";
	            case "SL_COMMENT": return "'a single line comment'";
	            case "NL": return "'a new line character'";
	            case "WS": return "'a white space'";
	            case "ANYCHAR": return "'any character'";
	            default: return tokenText;
	        }
	    }

		private static class Follow {
			public static readonly BitSet _ruleModel_in_model98 = new BitSet(new ulong[]{0UL});
			public static readonly BitSet _EOF_in_model100 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleImport_in_ruleModel109 = new BitSet(new ulong[]{309237645312UL});
			public static readonly BitSet _ruleNewType_in_ruleModel112 = new BitSet(new ulong[]{274877906944UL});
			public static readonly BitSet _ruleExtendMessageType_in_ruleModel115 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _IMPORT_in_ruleImport136 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleImport140 = new BitSet(new ulong[]{562949970198592UL});
			public static readonly BitSet _DOT_in_ruleImport146 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleImport150 = new BitSet(new ulong[]{562949970198592UL});
			public static readonly BitSet _AS_in_ruleImport157 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleImport161 = new BitSet(new ulong[]{562949953421312UL});
			public static readonly BitSet _ruleDelim_in_ruleImport165 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ID_in_ruleNamespaceString183 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _DOT_in_ruleNamespaceString189 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleNamespaceString193 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _ruleExtension_in_ruleExtendMessageType210 = new BitSet(new ulong[]{2147483648UL});
			public static readonly BitSet _FORMDATATYPE_in_ruleExtendMessageType212 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ruleMTNameSymbolicRef_in_ruleExtendMessageType216 = new BitSet(new ulong[]{549755813888UL});
			public static readonly BitSet _LCURLYB_in_ruleExtendMessageType220 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _ruleElement_in_ruleExtendMessageType222 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _ruleExtendedElement_in_ruleExtendMessageType226 = new BitSet(new ulong[]{141012366262272UL});
			public static readonly BitSet _RCURLYB_in_ruleExtendMessageType230 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleExtension_in_ruleExtendedElement264 = new BitSet(new ulong[]{67108864UL});
			public static readonly BitSet _ELEMENT_in_ruleExtendedElement266 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ruleElementFullPath_in_ruleExtendedElement268 = new BitSet(new ulong[]{549755813888UL});
			public static readonly BitSet _LCURLYB_in_ruleExtendedElement270 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _ruleElement_in_ruleExtendedElement273 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _RCURLYB_in_ruleExtendedElement278 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleTypeMetaData_in_ruleElement314 = new BitSet(new ulong[]{67108864UL});
			public static readonly BitSet _ELEMENT_in_ruleElement317 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleElement321 = new BitSet(new ulong[]{274880004096UL});
			public static readonly BitSet _ruleMultiplicity_in_ruleElement323 = new BitSet(new ulong[]{2097152UL});
			public static readonly BitSet _ruleElementBasic_in_ruleElement336 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleTypeMetaData_in_ruleElement366 = new BitSet(new ulong[]{67108864UL});
			public static readonly BitSet _ELEMENT_in_ruleElement368 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleElement372 = new BitSet(new ulong[]{824633720832UL});
			public static readonly BitSet _ruleMultiplicity_in_ruleElement374 = new BitSet(new ulong[]{549755813888UL});
			public static readonly BitSet _ruleElementNested_in_ruleElement379 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _COLON_in_ruleElementBasic457 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ruleDataTypeSymbolicRef_in_ruleElementBasic461 = new BitSet(new ulong[]{562949953421312UL});
			public static readonly BitSet _ruleDelim_in_ruleElementBasic465 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _LCURLYB_in_ruleElementNested483 = new BitSet(new ulong[]{274945015808UL});
			public static readonly BitSet _ruleElement_in_ruleElementNested486 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _RCURLYB_in_ruleElementNested491 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _LBRACK_in_ruleLabel511 = new BitSet(new ulong[]{137438953472UL});
			public static readonly BitSet _LABEL_in_ruleLabel513 = new BitSet(new ulong[]{1099511627776UL});
			public static readonly BitSet _LROUNDB_in_ruleLabel515 = new BitSet(new ulong[]{2251799813685248UL});
			public static readonly BitSet _STRING_in_ruleLabel517 = new BitSet(new ulong[]{281474976710656UL});
			public static readonly BitSet _RROUNDB_in_ruleLabel519 = new BitSet(new ulong[]{70368744177664UL});
			public static readonly BitSet _RBRACK_in_ruleLabel521 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _LBRACK_in_ruleToolTip534 = new BitSet(new ulong[]{72057594037927936UL});
			public static readonly BitSet _TOOLTIP_in_ruleToolTip536 = new BitSet(new ulong[]{1099511627776UL});
			public static readonly BitSet _LROUNDB_in_ruleToolTip538 = new BitSet(new ulong[]{2251799813685248UL});
			public static readonly BitSet _STRING_in_ruleToolTip540 = new BitSet(new ulong[]{281474976710656UL});
			public static readonly BitSet _RROUNDB_in_ruleToolTip542 = new BitSet(new ulong[]{70368744177664UL});
			public static readonly BitSet _RBRACK_in_ruleToolTip544 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleLabel_in_ruleTypeMetaData560 = new BitSet(new ulong[]{274877906946UL});
			public static readonly BitSet _ruleToolTip_in_ruleTypeMetaData562 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleLabel_in_ruleNewType589 = new BitSet(new ulong[]{274886295552UL});
			public static readonly BitSet _ruleToolTip_in_ruleNewType591 = new BitSet(new ulong[]{8388608UL});
			public static readonly BitSet _DATATYPE_in_ruleNewType594 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleNewType596 = new BitSet(new ulong[]{549755813888UL});
			public static readonly BitSet _LCURLYB_in_ruleNewType599 = new BitSet(new ulong[]{274945015808UL});
			public static readonly BitSet _ruleElement_in_ruleNewType601 = new BitSet(new ulong[]{141012433371136UL});
			public static readonly BitSet _RCURLYB_in_ruleNewType605 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleNamespaceString_in_ruleMTNameSymbolicRef660 = new BitSet(new ulong[]{2097152UL});
			public static readonly BitSet _COLON_in_ruleMTNameSymbolicRef663 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleMTNameSymbolicRef669 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ruleNamespaceString_in_ruleDataTypeSymbolicRef704 = new BitSet(new ulong[]{2097152UL});
			public static readonly BitSet _COLON_in_ruleDataTypeSymbolicRef706 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleDataTypeSymbolicRef713 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _ID_in_ruleDataTypeNodeName751 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _DOT_in_ruleDataTypeNodeName754 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleDataTypeNodeName756 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _ID_in_ruleElementFullPath775 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _DOT_in_ruleElementFullPath781 = new BitSet(new ulong[]{17179869184UL});
			public static readonly BitSet _ID_in_ruleElementFullPath785 = new BitSet(new ulong[]{16777218UL});
			public static readonly BitSet _LBRACK_in_ruleExtension805 = new BitSet(new ulong[]{536870912UL});
			public static readonly BitSet _EXTENSION_in_ruleExtension807 = new BitSet(new ulong[]{70368744177664UL});
			public static readonly BitSet _RBRACK_in_ruleExtension809 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _LBRACK_in_ruleMultiplicity817 = new BitSet(new ulong[]{4611686018427387904UL});
			public static readonly BitSet _ZERO_in_ruleMultiplicity821 = new BitSet(new ulong[]{134217728UL});
			public static readonly BitSet _ELLIPS_in_ruleMultiplicity823 = new BitSet(new ulong[]{35184373137408UL});
			public static readonly BitSet _ONE_in_ruleMultiplicity827 = new BitSet(new ulong[]{70368744177664UL});
			public static readonly BitSet _CN_in_ruleMultiplicity835 = new BitSet(new ulong[]{70368744177664UL});
			public static readonly BitSet _RBRACK_in_ruleMultiplicity844 = new BitSet(new ulong[]{2UL});
			public static readonly BitSet _SEMI_in_ruleDelim853 = new BitSet(new ulong[]{2UL});
		}

		public struct ElementPath
	    {
	        private string elementName;
	        private string path;

	        public ElementPath(string elName, string p)
	        {
	            this.elementName = elName;
	            this.path = p;
	        }

	        public bool Equals(ElementPath other)
	        {
	            return this.elementName == other.elementName && this.path == other.path;
	        }

	    }
	}
}
