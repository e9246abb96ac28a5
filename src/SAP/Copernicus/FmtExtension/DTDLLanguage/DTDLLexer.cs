   using System;
   using System.Collections.Generic;
   using System.Collections;
   using System.Text.RegularExpressions;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4")]
[System.CLSCompliant(false)]
public class DTDLLexer : Antlr.Runtime.Lexer {
    

	private static readonly bool[] decisionCanBacktrack =
		new bool[] {
		};

    public const int EOF=-1;
    public const int ALIAS=4;
    public const int ANYCHAR=5;
    public const int AS=6;
    public const int AST_ALIAS=7;
    public const int AST_ANNOTATION=8;
    public const int AST_ELEMENT=9;
    public const int AST_EXTENDED_ELEMENT=10;
    public const int AST_INT_DT_ELEMENT=11;
    public const int AST_LOCATION=12;
    public const int AST_MT=13;
    public const int AST_MULT=14;
    public const int AST_NAMESPACE=15;
    public const int AST_NEW_TYPE=16;
    public const int AST_TYPE=17;
    public const int AST_TYPE_META_DATA=18;
    public const int BUSINESSOBJECT=19;
    public const int CN=20;
    public const int COLON=21;
    public const int COMMA=22;
    public const int DATATYPE=23;
    public const int DOT=24;
    public const int Digit=25;
    public const int ELEMENT=26;
    public const int ELLIPS=27;
    public const int EQ=28;
    public const int EXTENSION=29;
    public const int EscapeSequence=30;
    public const int FORMDATATYPE=31;
    public const int FOUR=32;
    public const int HexDigit=33;
    public const int ID=34;
    public const int IMPORT=35;
    public const int INT=36;
    public const int LABEL=37;
    public const int LBRACK=38;
    public const int LCURLYB=39;
    public const int LROUNDB=40;
    public const int ML_COMMENT=41;
    public const int MSG_ID=42;
    public const int NL=43;
    public const int NODE=44;
    public const int ONE=45;
    public const int RBRACK=46;
    public const int RCURLYB=47;
    public const int RROUNDB=48;
    public const int SEMI=49;
    public const int SL_COMMENT=50;
    public const int STRING=51;
    public const int STRING_FRAGMENT=52;
    public const int StringChar=53;
    public const int TEXT=54;
    public const int THREE=55;
    public const int TOOLTIP=56;
    public const int TWO=57;
    public const int TYPE=58;
    public const int USING=59;
    public const int UnicodeChar=60;
    public const int WS=61;
    public const int ZERO=62;

	private DFA14 dfa14;
	private DFA17 dfa17;
	private global::DTDLCompilerErrors errorHandler = new global::DTDLCompilerErrors();

    public DTDLLexer()
    {
        
    }
    public DTDLLexer( ICharStream input )
		: this(input, new RecognizerSharedState()) {
    }
    public DTDLLexer( ICharStream input, RecognizerSharedState state ) 
		: base(input, state) {
        
    }

    public override String GrammarFileName { get { return "C:\\p4\\LeanStack\\BYDSTUDIO\\lsfrontend_stream\\src\\_copernicus\\sln\\GalroTro\\GeneratedSource\\DTDL.g"; } }

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
    protected virtual void OnCreated() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule(string ruleName, int ruleIndex) {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule(string ruleName, int ruleIndex) {}

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_IMPORT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_IMPORT() {}

	// $ANTLR start "IMPORT"
	[GrammarRule("IMPORT")]
	private void mIMPORT()
	{
		EnterRule_IMPORT();
		EnterRule("IMPORT", 1);
		TraceIn("IMPORT", 1);
		try
		{
			int _type = IMPORT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(317, 5);
			Match("import"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("IMPORT", 1);
			LeaveRule("IMPORT", 1);
			LeaveRule_IMPORT();
		}
	}
	// $ANTLR end "IMPORT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ALIAS() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ALIAS() {}

	// $ANTLR start "ALIAS"
	[GrammarRule("ALIAS")]
	private void mALIAS()
	{
		EnterRule_ALIAS();
		EnterRule("ALIAS", 2);
		TraceIn("ALIAS", 2);
		try
		{
			int _type = ALIAS;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(318, 5);
			Match("alias"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ALIAS", 2);
			LeaveRule("ALIAS", 2);
			LeaveRule_ALIAS();
		}
	}
	// $ANTLR end "ALIAS"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FORMDATATYPE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FORMDATATYPE() {}

	// $ANTLR start "FORMDATATYPE"
	[GrammarRule("FORMDATATYPE")]
	private void mFORMDATATYPE()
	{
		EnterRule_FORMDATATYPE();
		EnterRule("FORMDATATYPE", 3);
		TraceIn("FORMDATATYPE", 3);
		try
		{
			int _type = FORMDATATYPE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(319, 5);
			Match("formdatatype"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("FORMDATATYPE", 3);
			LeaveRule("FORMDATATYPE", 3);
			LeaveRule_FORMDATATYPE();
		}
	}
	// $ANTLR end "FORMDATATYPE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ELEMENT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ELEMENT() {}

	// $ANTLR start "ELEMENT"
	[GrammarRule("ELEMENT")]
	private void mELEMENT()
	{
		EnterRule_ELEMENT();
		EnterRule("ELEMENT", 4);
		TraceIn("ELEMENT", 4);
		try
		{
			int _type = ELEMENT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(320, 5);
			Match("element"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ELEMENT", 4);
			LeaveRule("ELEMENT", 4);
			LeaveRule_ELEMENT();
		}
	}
	// $ANTLR end "ELEMENT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NODE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NODE() {}

	// $ANTLR start "NODE"
	[GrammarRule("NODE")]
	private void mNODE()
	{
		EnterRule_NODE();
		EnterRule("NODE", 5);
		TraceIn("NODE", 5);
		try
		{
			int _type = NODE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(321, 5);
			Match("node"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("NODE", 5);
			LeaveRule("NODE", 5);
			LeaveRule_NODE();
		}
	}
	// $ANTLR end "NODE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COMMA() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COMMA() {}

	// $ANTLR start "COMMA"
	[GrammarRule("COMMA")]
	private void mCOMMA()
	{
		EnterRule_COMMA();
		EnterRule("COMMA", 6);
		TraceIn("COMMA", 6);
		try
		{
			int _type = COMMA;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(322, 5);
			Match(','); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("COMMA", 6);
			LeaveRule("COMMA", 6);
			LeaveRule_COMMA();
		}
	}
	// $ANTLR end "COMMA"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ELLIPS() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ELLIPS() {}

	// $ANTLR start "ELLIPS"
	[GrammarRule("ELLIPS")]
	private void mELLIPS()
	{
		EnterRule_ELLIPS();
		EnterRule("ELLIPS", 7);
		TraceIn("ELLIPS", 7);
		try
		{
			int _type = ELLIPS;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(323, 5);
			Match(".."); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ELLIPS", 7);
			LeaveRule("ELLIPS", 7);
			LeaveRule_ELLIPS();
		}
	}
	// $ANTLR end "ELLIPS"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_EQ() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_EQ() {}

	// $ANTLR start "EQ"
	[GrammarRule("EQ")]
	private void mEQ()
	{
		EnterRule_EQ();
		EnterRule("EQ", 8);
		TraceIn("EQ", 8);
		try
		{
			int _type = EQ;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(324, 5);
			Match('='); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("EQ", 8);
			LeaveRule("EQ", 8);
			LeaveRule_EQ();
		}
	}
	// $ANTLR end "EQ"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SEMI() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SEMI() {}

	// $ANTLR start "SEMI"
	[GrammarRule("SEMI")]
	private void mSEMI()
	{
		EnterRule_SEMI();
		EnterRule("SEMI", 9);
		TraceIn("SEMI", 9);
		try
		{
			int _type = SEMI;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(325, 6);
			Match(';'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("SEMI", 9);
			LeaveRule("SEMI", 9);
			LeaveRule_SEMI();
		}
	}
	// $ANTLR end "SEMI"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LBRACK() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LBRACK() {}

	// $ANTLR start "LBRACK"
	[GrammarRule("LBRACK")]
	private void mLBRACK()
	{
		EnterRule_LBRACK();
		EnterRule("LBRACK", 10);
		TraceIn("LBRACK", 10);
		try
		{
			int _type = LBRACK;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(326, 5);
			Match(91); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("LBRACK", 10);
			LeaveRule("LBRACK", 10);
			LeaveRule_LBRACK();
		}
	}
	// $ANTLR end "LBRACK"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RBRACK() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RBRACK() {}

	// $ANTLR start "RBRACK"
	[GrammarRule("RBRACK")]
	private void mRBRACK()
	{
		EnterRule_RBRACK();
		EnterRule("RBRACK", 11);
		TraceIn("RBRACK", 11);
		try
		{
			int _type = RBRACK;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(327, 6);
			Match(93); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("RBRACK", 11);
			LeaveRule("RBRACK", 11);
			LeaveRule_RBRACK();
		}
	}
	// $ANTLR end "RBRACK"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_COLON() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_COLON() {}

	// $ANTLR start "COLON"
	[GrammarRule("COLON")]
	private void mCOLON()
	{
		EnterRule_COLON();
		EnterRule("COLON", 12);
		TraceIn("COLON", 12);
		try
		{
			int _type = COLON;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(328, 5);
			Match(':'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("COLON", 12);
			LeaveRule("COLON", 12);
			LeaveRule_COLON();
		}
	}
	// $ANTLR end "COLON"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DOT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DOT() {}

	// $ANTLR start "DOT"
	[GrammarRule("DOT")]
	private void mDOT()
	{
		EnterRule_DOT();
		EnterRule("DOT", 13);
		TraceIn("DOT", 13);
		try
		{
			int _type = DOT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(329, 5);
			Match('.'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("DOT", 13);
			LeaveRule("DOT", 13);
			LeaveRule_DOT();
		}
	}
	// $ANTLR end "DOT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_CN() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_CN() {}

	// $ANTLR start "CN"
	[GrammarRule("CN")]
	private void mCN()
	{
		EnterRule_CN();
		EnterRule("CN", 14);
		TraceIn("CN", 14);
		try
		{
			int _type = CN;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(330, 5);
			Match(110); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("CN", 14);
			LeaveRule("CN", 14);
			LeaveRule_CN();
		}
	}
	// $ANTLR end "CN"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_USING() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_USING() {}

	// $ANTLR start "USING"
	[GrammarRule("USING")]
	private void mUSING()
	{
		EnterRule_USING();
		EnterRule("USING", 15);
		TraceIn("USING", 15);
		try
		{
			int _type = USING;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(331, 6);
			Match("using"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("USING", 15);
			LeaveRule("USING", 15);
			LeaveRule_USING();
		}
	}
	// $ANTLR end "USING"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TEXT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TEXT() {}

	// $ANTLR start "TEXT"
	[GrammarRule("TEXT")]
	private void mTEXT()
	{
		EnterRule_TEXT();
		EnterRule("TEXT", 16);
		TraceIn("TEXT", 16);
		try
		{
			int _type = TEXT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(333, 5);
			Match("text"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("TEXT", 16);
			LeaveRule("TEXT", 16);
			LeaveRule_TEXT();
		}
	}
	// $ANTLR end "TEXT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LCURLYB() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LCURLYB() {}

	// $ANTLR start "LCURLYB"
	[GrammarRule("LCURLYB")]
	private void mLCURLYB()
	{
		EnterRule_LCURLYB();
		EnterRule("LCURLYB", 17);
		TraceIn("LCURLYB", 17);
		try
		{
			int _type = LCURLYB;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(359, 5);
			Match(123); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("LCURLYB", 17);
			LeaveRule("LCURLYB", 17);
			LeaveRule_LCURLYB();
		}
	}
	// $ANTLR end "LCURLYB"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RCURLYB() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RCURLYB() {}

	// $ANTLR start "RCURLYB"
	[GrammarRule("RCURLYB")]
	private void mRCURLYB()
	{
		EnterRule_RCURLYB();
		EnterRule("RCURLYB", 18);
		TraceIn("RCURLYB", 18);
		try
		{
			int _type = RCURLYB;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(360, 5);
			Match(125); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("RCURLYB", 18);
			LeaveRule("RCURLYB", 18);
			LeaveRule_RCURLYB();
		}
	}
	// $ANTLR end "RCURLYB"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_AS() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_AS() {}

	// $ANTLR start "AS"
	[GrammarRule("AS")]
	private void mAS()
	{
		EnterRule_AS();
		EnterRule("AS", 19);
		TraceIn("AS", 19);
		try
		{
			int _type = AS;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(362, 5);
			Match("as"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("AS", 19);
			LeaveRule("AS", 19);
			LeaveRule_AS();
		}
	}
	// $ANTLR end "AS"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TYPE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TYPE() {}

	// $ANTLR start "TYPE"
	[GrammarRule("TYPE")]
	private void mTYPE()
	{
		EnterRule_TYPE();
		EnterRule("TYPE", 20);
		TraceIn("TYPE", 20);
		try
		{
			int _type = TYPE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(364, 5);
			Match("type"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("TYPE", 20);
			LeaveRule("TYPE", 20);
			LeaveRule_TYPE();
		}
	}
	// $ANTLR end "TYPE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LABEL() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LABEL() {}

	// $ANTLR start "LABEL"
	[GrammarRule("LABEL")]
	private void mLABEL()
	{
		EnterRule_LABEL();
		EnterRule("LABEL", 21);
		TraceIn("LABEL", 21);
		try
		{
			int _type = LABEL;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(366, 9);
			Match("Label"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("LABEL", 21);
			LeaveRule("LABEL", 21);
			LeaveRule_LABEL();
		}
	}
	// $ANTLR end "LABEL"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TOOLTIP() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TOOLTIP() {}

	// $ANTLR start "TOOLTIP"
	[GrammarRule("TOOLTIP")]
	private void mTOOLTIP()
	{
		EnterRule_TOOLTIP();
		EnterRule("TOOLTIP", 22);
		TraceIn("TOOLTIP", 22);
		try
		{
			int _type = TOOLTIP;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(367, 11);
			Match("Tooltip"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("TOOLTIP", 22);
			LeaveRule("TOOLTIP", 22);
			LeaveRule_TOOLTIP();
		}
	}
	// $ANTLR end "TOOLTIP"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_EXTENSION() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_EXTENSION() {}

	// $ANTLR start "EXTENSION"
	[GrammarRule("EXTENSION")]
	private void mEXTENSION()
	{
		EnterRule_EXTENSION();
		EnterRule("EXTENSION", 23);
		TraceIn("EXTENSION", 23);
		try
		{
			int _type = EXTENSION;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(368, 5);
			Match("extension"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("EXTENSION", 23);
			LeaveRule("EXTENSION", 23);
			LeaveRule_EXTENSION();
		}
	}
	// $ANTLR end "EXTENSION"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_BUSINESSOBJECT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_BUSINESSOBJECT() {}

	// $ANTLR start "BUSINESSOBJECT"
	[GrammarRule("BUSINESSOBJECT")]
	private void mBUSINESSOBJECT()
	{
		EnterRule_BUSINESSOBJECT();
		EnterRule("BUSINESSOBJECT", 24);
		TraceIn("BUSINESSOBJECT", 24);
		try
		{
			int _type = BUSINESSOBJECT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(369, 5);
			Match("businessobject"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("BUSINESSOBJECT", 24);
			LeaveRule("BUSINESSOBJECT", 24);
			LeaveRule_BUSINESSOBJECT();
		}
	}
	// $ANTLR end "BUSINESSOBJECT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_DATATYPE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_DATATYPE() {}

	// $ANTLR start "DATATYPE"
	[GrammarRule("DATATYPE")]
	private void mDATATYPE()
	{
		EnterRule_DATATYPE();
		EnterRule("DATATYPE", 25);
		TraceIn("DATATYPE", 25);
		try
		{
			int _type = DATATYPE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(370, 5);
			Match("datatype"); 


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("DATATYPE", 25);
			LeaveRule("DATATYPE", 25);
			LeaveRule_DATATYPE();
		}
	}
	// $ANTLR end "DATATYPE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ONE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ONE() {}

	// $ANTLR start "ONE"
	[GrammarRule("ONE")]
	private void mONE()
	{
		EnterRule_ONE();
		EnterRule("ONE", 26);
		TraceIn("ONE", 26);
		try
		{
			int _type = ONE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(372, 5);
			Match('1'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ONE", 26);
			LeaveRule("ONE", 26);
			LeaveRule_ONE();
		}
	}
	// $ANTLR end "ONE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ZERO() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ZERO() {}

	// $ANTLR start "ZERO"
	[GrammarRule("ZERO")]
	private void mZERO()
	{
		EnterRule_ZERO();
		EnterRule("ZERO", 27);
		TraceIn("ZERO", 27);
		try
		{
			int _type = ZERO;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(373, 5);
			Match('0'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ZERO", 27);
			LeaveRule("ZERO", 27);
			LeaveRule_ZERO();
		}
	}
	// $ANTLR end "ZERO"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_TWO() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_TWO() {}

	// $ANTLR start "TWO"
	[GrammarRule("TWO")]
	private void mTWO()
	{
		EnterRule_TWO();
		EnterRule("TWO", 28);
		TraceIn("TWO", 28);
		try
		{
			int _type = TWO;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(374, 10);
			Match('2'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("TWO", 28);
			LeaveRule("TWO", 28);
			LeaveRule_TWO();
		}
	}
	// $ANTLR end "TWO"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_THREE() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_THREE() {}

	// $ANTLR start "THREE"
	[GrammarRule("THREE")]
	private void mTHREE()
	{
		EnterRule_THREE();
		EnterRule("THREE", 29);
		TraceIn("THREE", 29);
		try
		{
			int _type = THREE;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(375, 12);
			Match('3'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("THREE", 29);
			LeaveRule("THREE", 29);
			LeaveRule_THREE();
		}
	}
	// $ANTLR end "THREE"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_FOUR() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_FOUR() {}

	// $ANTLR start "FOUR"
	[GrammarRule("FOUR")]
	private void mFOUR()
	{
		EnterRule_FOUR();
		EnterRule("FOUR", 30);
		TraceIn("FOUR", 30);
		try
		{
			int _type = FOUR;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(376, 12);
			Match('4'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("FOUR", 30);
			LeaveRule("FOUR", 30);
			LeaveRule_FOUR();
		}
	}
	// $ANTLR end "FOUR"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_LROUNDB() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_LROUNDB() {}

	// $ANTLR start "LROUNDB"
	[GrammarRule("LROUNDB")]
	private void mLROUNDB()
	{
		EnterRule_LROUNDB();
		EnterRule("LROUNDB", 31);
		TraceIn("LROUNDB", 31);
		try
		{
			int _type = LROUNDB;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(377, 12);
			Match('('); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("LROUNDB", 31);
			LeaveRule("LROUNDB", 31);
			LeaveRule_LROUNDB();
		}
	}
	// $ANTLR end "LROUNDB"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_RROUNDB() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_RROUNDB() {}

	// $ANTLR start "RROUNDB"
	[GrammarRule("RROUNDB")]
	private void mRROUNDB()
	{
		EnterRule_RROUNDB();
		EnterRule("RROUNDB", 32);
		TraceIn("RROUNDB", 32);
		try
		{
			int _type = RROUNDB;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(378, 12);
			Match(')'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("RROUNDB", 32);
			LeaveRule("RROUNDB", 32);
			LeaveRule_RROUNDB();
		}
	}
	// $ANTLR end "RROUNDB"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ID() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ID() {}

	// $ANTLR start "ID"
	[GrammarRule("ID")]
	private void mID()
	{
		EnterRule_ID();
		EnterRule("ID", 33);
		TraceIn("ID", 33);
		try
		{
			int _type = ID;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(385, 8);
			int alt1 = 2;
			try { DebugEnterSubRule(1);
			int LA1_0 = input.LA(1);

			if ((LA1_0 == 95))
			{
				alt1 = 1;
			}
			} finally { DebugExitSubRule(1); }
			switch (alt1) 
			{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(385, 8);
				Match(95); 

				}
				break;

			}

			DebugLocation(385, 13);
			if ((input.LA(1) >= 65 && input.LA(1) <= 90) || (input.LA(1) >= 97 && input.LA(1) <= 122))
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}

			DebugLocation(397, 8);
			try { DebugEnterSubRule(2);
			while (true)
			{
				int alt2 = 2;
				try { DebugEnterDecision(2, decisionCanBacktrack[2]);
				int LA2_0 = input.LA(1);

				if (((LA2_0 >= '0' && LA2_0 <= '9') || (LA2_0 >= 65 && LA2_0 <= 90) || LA2_0 == 95 || (LA2_0 >= 97 && LA2_0 <= 122)))
				{
					alt2 = 1;
				}


				} finally { DebugExitDecision(2); }
				switch ( alt2 ) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(397, 8);
					input.Consume();


					}
					break;

				default:
					goto loop2;
				}
			}

			loop2:
				;

			} finally { DebugExitSubRule(2); }


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ID", 33);
			LeaveRule("ID", 33);
			LeaveRule_ID();
		}
	}
	// $ANTLR end "ID"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_MSG_ID() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_MSG_ID() {}

	// $ANTLR start "MSG_ID"
	[GrammarRule("MSG_ID")]
	private void mMSG_ID()
	{
		EnterRule_MSG_ID();
		EnterRule("MSG_ID", 34);
		TraceIn("MSG_ID", 34);
		try
		{
			int _type = MSG_ID;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(407, 8);
			if (input.LA(1) == '/' || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122))
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}

			DebugLocation(424, 8);
			try { DebugEnterSubRule(3);
			while (true)
			{
				int alt3 = 2;
				try { DebugEnterDecision(3, decisionCanBacktrack[3]);
				int LA3_0 = input.LA(1);

				if (((LA3_0 >= '0' && LA3_0 <= '9') || (LA3_0 >= 65 && LA3_0 <= 90) || LA3_0 == 95 || (LA3_0 >= 97 && LA3_0 <= 122)))
				{
					int LA3_1 = input.LA(2);

					if (((LA3_1 >= '/' && LA3_1 <= '9') || (LA3_1 >= 65 && LA3_1 <= 90) || LA3_1 == 95 || (LA3_1 >= 97 && LA3_1 <= 122)))
					{
						alt3 = 1;
					}
				}
				else if ((LA3_0 == '/'))
				{
					alt3 = 1;
				}


				} finally { DebugExitDecision(3); }
				switch ( alt3 ) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(419, 13);
					input.Consume();


					}
					break;

				default:
					goto loop3;
				}
			}

			loop3:
				;

			} finally { DebugExitSubRule(3); }

			DebugLocation(429, 8);
			if ((input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 90) || input.LA(1) == 95 || (input.LA(1) >= 97 && input.LA(1) <= 122))
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("MSG_ID", 34);
			LeaveRule("MSG_ID", 34);
			LeaveRule_MSG_ID();
		}
	}
	// $ANTLR end "MSG_ID"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_Digit() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_Digit() {}

	// $ANTLR start "Digit"
	[GrammarRule("Digit")]
	private void mDigit()
	{
		EnterRule_Digit();
		EnterRule("Digit", 35);
		TraceIn("Digit", 35);
		try
		{
			DebugEnterAlt(1);
			{
			DebugLocation(457, 9);
			if (input.LA(1) >= '0' && input.LA(1) <= '9')
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}


			}

		}
		finally
		{
			TraceOut("Digit", 35);
			LeaveRule("Digit", 35);
			LeaveRule_Digit();
		}
	}
	// $ANTLR end "Digit"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_HexDigit() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_HexDigit() {}

	// $ANTLR start "HexDigit"
	[GrammarRule("HexDigit")]
	private void mHexDigit()
	{
		EnterRule_HexDigit();
		EnterRule("HexDigit", 36);
		TraceIn("HexDigit", 36);
		try
		{
			DebugEnterAlt(1);
			{
			DebugLocation(461, 3);
			if ((input.LA(1) >= '0' && input.LA(1) <= '9') || (input.LA(1) >= 65 && input.LA(1) <= 70) || (input.LA(1) >= 97 && input.LA(1) <= 102))
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}


			}

		}
		finally
		{
			TraceOut("HexDigit", 36);
			LeaveRule("HexDigit", 36);
			LeaveRule_HexDigit();
		}
	}
	// $ANTLR end "HexDigit"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_UnicodeChar() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_UnicodeChar() {}

	// $ANTLR start "UnicodeChar"
	[GrammarRule("UnicodeChar")]
	private void mUnicodeChar()
	{
		EnterRule_UnicodeChar();
		EnterRule("UnicodeChar", 37);
		TraceIn("UnicodeChar", 37);
		try
		{
			DebugEnterAlt(1);
			{
			DebugLocation(464, 3);
			if ((input.LA(1) >= 0 && input.LA(1) <= 9) || (input.LA(1) >= 11 && input.LA(1) <= 12) || (input.LA(1) >= 14 && input.LA(1) <= 33) || (input.LA(1) >= 35 && input.LA(1) <= 91) || (input.LA(1) >= 93 && input.LA(1) <= 65535))
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}


			}

		}
		finally
		{
			TraceOut("UnicodeChar", 37);
			LeaveRule("UnicodeChar", 37);
			LeaveRule_UnicodeChar();
		}
	}
	// $ANTLR end "UnicodeChar"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_StringChar() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_StringChar() {}

	// $ANTLR start "StringChar"
	[GrammarRule("StringChar")]
	private void mStringChar()
	{
		EnterRule_StringChar();
		EnterRule("StringChar", 38);
		TraceIn("StringChar", 38);
		try
		{
			int alt4 = 2;
			try { DebugEnterDecision(4, decisionCanBacktrack[4]);
			int LA4_0 = input.LA(1);

			if (((LA4_0 >= 0 && LA4_0 <= 9) || (LA4_0 >= 11 && LA4_0 <= 12) || (LA4_0 >= 14 && LA4_0 <= 33) || (LA4_0 >= 35 && LA4_0 <= 91) || (LA4_0 >= 93 && LA4_0 <= 65535)))
			{
				alt4 = 1;
			}
			else if ((LA4_0 == 92))
			{
				alt4 = 2;
			}
			else 
			{
				NoViableAltException nvae = new NoViableAltException("", 4, 0, input);

				DebugRecognitionException(nvae);
				throw nvae;
			}
			} finally { DebugExitDecision(4); }
			switch (alt4) 
			{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(464, 5);
				mUnicodeChar(); 

				}
				break;
			case 2:
				DebugEnterAlt(2);
				{
				DebugLocation(465, 5);
				mEscapeSequence(); 

				}
				break;

			}
		}
		finally
		{
			TraceOut("StringChar", 38);
			LeaveRule("StringChar", 38);
			LeaveRule_StringChar();
		}
	}
	// $ANTLR end "StringChar"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_EscapeSequence() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_EscapeSequence() {}

	// $ANTLR start "EscapeSequence"
	[GrammarRule("EscapeSequence")]
	private void mEscapeSequence()
	{
		EnterRule_EscapeSequence();
		EnterRule("EscapeSequence", 39);
		TraceIn("EscapeSequence", 39);
		try
		{
			DebugEnterAlt(1);
			{
			DebugLocation(468, 5);
			Match(92); 
			DebugLocation(469, 5);
			int alt5 = 9;
			try { DebugEnterSubRule(5);
			switch (input.LA(1))
			{
			case '"':
				alt5 = 1;
				break;
			case '\\':
				alt5 = 2;
				break;
			case '/':
				alt5 = 3;
				break;
			case 'b':
				alt5 = 4;
				break;
			case 'f':
				alt5 = 5;
				break;
			case 'n':
				alt5 = 6;
				break;
			case 'r':
				alt5 = 7;
				break;
			case 't':
				alt5 = 8;
				break;
			case 'u':
				alt5 = 9;
				break;
			default:
				{
					NoViableAltException nvae = new NoViableAltException("", 5, 0, input);

					DebugRecognitionException(nvae);
					throw nvae;
				}
			}
			} finally { DebugExitSubRule(5); }
			switch (alt5) 
			{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(469, 9);
				Match('"'); 

				}
				break;
			case 2:
				DebugEnterAlt(2);
				{
				DebugLocation(470, 7);
				Match(92); 

				}
				break;
			case 3:
				DebugEnterAlt(3);
				{
				DebugLocation(471, 7);
				Match('/'); 

				}
				break;
			case 4:
				DebugEnterAlt(4);
				{
				DebugLocation(472, 7);
				Match(98); 

				}
				break;
			case 5:
				DebugEnterAlt(5);
				{
				DebugLocation(473, 7);
				Match(102); 

				}
				break;
			case 6:
				DebugEnterAlt(6);
				{
				DebugLocation(474, 7);
				Match(110); 

				}
				break;
			case 7:
				DebugEnterAlt(7);
				{
				DebugLocation(475, 7);
				Match(114); 

				}
				break;
			case 8:
				DebugEnterAlt(8);
				{
				DebugLocation(476, 7);
				Match(116); 

				}
				break;
			case 9:
				DebugEnterAlt(9);
				{
				DebugLocation(477, 7);
				Match(117); 
				DebugLocation(477, 11);
				mHexDigit(); 
				DebugLocation(477, 22);
				mHexDigit(); 
				DebugLocation(477, 33);
				mHexDigit(); 
				DebugLocation(477, 44);
				mHexDigit(); 

				}
				break;

			}


			}

		}
		finally
		{
			TraceOut("EscapeSequence", 39);
			LeaveRule("EscapeSequence", 39);
			LeaveRule_EscapeSequence();
		}
	}
	// $ANTLR end "EscapeSequence"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_STRING() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_STRING() {}

	// $ANTLR start "STRING"
	[GrammarRule("STRING")]
	private void mSTRING()
	{
		EnterRule_STRING();
		EnterRule("STRING", 40);
		TraceIn("STRING", 40);
		try
		{
			int _type = STRING;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(483, 8);
			Match('"'); 
			DebugLocation(484, 8);
			try { DebugEnterSubRule(6);
			while (true)
			{
				int alt6 = 2;
				try { DebugEnterDecision(6, decisionCanBacktrack[6]);
				int LA6_0 = input.LA(1);

				if (((LA6_0 >= 0 && LA6_0 <= 9) || (LA6_0 >= 11 && LA6_0 <= 12) || (LA6_0 >= 14 && LA6_0 <= 33) || (LA6_0 >= 35 && LA6_0 <= 65535)))
				{
					alt6 = 1;
				}


				} finally { DebugExitDecision(6); }
				switch ( alt6 ) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(484, 10);
					mStringChar(); 

					}
					break;

				default:
					goto loop6;
				}
			}

			loop6:
				;

			} finally { DebugExitSubRule(6); }

			DebugLocation(485, 8);
			Match('"'); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("STRING", 40);
			LeaveRule("STRING", 40);
			LeaveRule_STRING();
		}
	}
	// $ANTLR end "STRING"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_STRING_FRAGMENT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_STRING_FRAGMENT() {}

	// $ANTLR start "STRING_FRAGMENT"
	[GrammarRule("STRING_FRAGMENT")]
	private void mSTRING_FRAGMENT()
	{
		EnterRule_STRING_FRAGMENT();
		EnterRule("STRING_FRAGMENT", 41);
		TraceIn("STRING_FRAGMENT", 41);
		try
		{
			int _type = STRING_FRAGMENT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(488, 8);
			Match('"'); 
			DebugLocation(489, 9);
			try { DebugEnterSubRule(7);
			while (true)
			{
				int alt7 = 2;
				try { DebugEnterDecision(7, decisionCanBacktrack[7]);
				int LA7_0 = input.LA(1);

				if (((LA7_0 >= 0 && LA7_0 <= 9) || (LA7_0 >= 11 && LA7_0 <= 12) || (LA7_0 >= 14 && LA7_0 <= 33) || (LA7_0 >= 35 && LA7_0 <= 65535)))
				{
					alt7 = 1;
				}


				} finally { DebugExitDecision(7); }
				switch ( alt7 ) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(489, 11);
					mStringChar(); 

					}
					break;

				default:
					goto loop7;
				}
			}

			loop7:
				;

			} finally { DebugExitSubRule(7); }


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("STRING_FRAGMENT", 41);
			LeaveRule("STRING_FRAGMENT", 41);
			LeaveRule_STRING_FRAGMENT();
		}
	}
	// $ANTLR end "STRING_FRAGMENT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_INT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_INT() {}

	// $ANTLR start "INT"
	[GrammarRule("INT")]
	private void mINT()
	{
		EnterRule_INT();
		EnterRule("INT", 42);
		TraceIn("INT", 42);
		try
		{
			int _type = INT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(493, 8);
			int alt8 = 2;
			try { DebugEnterSubRule(8);
			int LA8_0 = input.LA(1);

			if ((LA8_0 == '-'))
			{
				alt8 = 1;
			}
			} finally { DebugExitSubRule(8); }
			switch (alt8) 
			{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(493, 8);
				Match('-'); 

				}
				break;

			}

			DebugLocation(493, 11);
			int cnt9 = 0;
			try { DebugEnterSubRule(9);
			while (true)
			{
				int alt9 = 2;
				try { DebugEnterDecision(9, decisionCanBacktrack[9]);
				int LA9_0 = input.LA(1);

				if (((LA9_0 >= '0' && LA9_0 <= '9')))
				{
					alt9 = 1;
				}


				} finally { DebugExitDecision(9); }
				switch (alt9) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(493, 13);
					input.Consume();


					}
					break;

				default:
					if (cnt9 >= 1)
						goto loop9;

					EarlyExitException eee = new EarlyExitException(9, input);
					DebugRecognitionException(eee);
					throw eee;
				}
				cnt9++;
			}
			loop9:
				;

			} finally { DebugExitSubRule(9); }


			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("INT", 42);
			LeaveRule("INT", 42);
			LeaveRule_INT();
		}
	}
	// $ANTLR end "INT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ML_COMMENT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ML_COMMENT() {}

	// $ANTLR start "ML_COMMENT"
	[GrammarRule("ML_COMMENT")]
	private void mML_COMMENT()
	{
		EnterRule_ML_COMMENT();
		EnterRule("ML_COMMENT", 43);
		TraceIn("ML_COMMENT", 43);
		try
		{
			int _type = ML_COMMENT;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(501, 5);
			Match("/*"); 

			DebugLocation(502, 5);
			DebugEnterAlt(1);
			{
			DebugLocation(502, 32);
			try { DebugEnterSubRule(10);
			while (true)
			{
				int alt10 = 2;
				try { DebugEnterDecision(10, decisionCanBacktrack[10]);
				int LA10_0 = input.LA(1);

				if ((LA10_0 == '*'))
				{
					int LA10_1 = input.LA(2);

					if ((LA10_1 == '/'))
					{
						alt10 = 2;
					}
					else if (((LA10_1 >= 0 && LA10_1 <= '.') || (LA10_1 >= '0' && LA10_1 <= 65535)))
					{
						alt10 = 1;
					}


				}
				else if (((LA10_0 >= 0 && LA10_0 <= ')') || (LA10_0 >= '+' && LA10_0 <= 65535)))
				{
					alt10 = 1;
				}


				} finally { DebugExitDecision(10); }
				switch ( alt10 ) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(502, 34);
					MatchAny(); 

					}
					break;

				default:
					goto loop10;
				}
			}

			loop10:
				;

			} finally { DebugExitSubRule(10); }

			DebugLocation(502, 68);
			Match("*/"); 

			}

			DebugLocation(503, 5);
			 _channel = Hidden; 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ML_COMMENT", 43);
			LeaveRule("ML_COMMENT", 43);
			LeaveRule_ML_COMMENT();
		}
	}
	// $ANTLR end "ML_COMMENT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_SL_COMMENT() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_SL_COMMENT() {}

	// $ANTLR start "SL_COMMENT"
	[GrammarRule("SL_COMMENT")]
	private void mSL_COMMENT()
	{
		EnterRule_SL_COMMENT();
		EnterRule("SL_COMMENT", 44);
		TraceIn("SL_COMMENT", 44);
		try
		{
			int _type = SL_COMMENT;
			int _channel = DefaultTokenChannel;
			int alt14 = 2;
			try { DebugEnterDecision(14, decisionCanBacktrack[14]);
			try
			{
				alt14 = dfa14.Predict(input);
			}
			catch (NoViableAltException nvae) 
			{
				DebugRecognitionException(nvae);
				throw;
			}
			} finally { DebugExitDecision(14); }
			switch (alt14) 
			{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(513, 5);
				Match("//"); 
				DebugLocation(514, 6);
				try { DebugEnterSubRule(11);
				while (true)
				{
					int alt11 = 2;
					try { DebugEnterDecision(11, decisionCanBacktrack[11]);
					int LA11_0 = input.LA(1);

					if (((LA11_0 >= 0 && LA11_0 <= 9) || (LA11_0 >= 11 && LA11_0 <= 12) || (LA11_0 >= 14 && LA11_0 <= 65535)))
					{
						alt11 = 1;
					}


					} finally { DebugExitDecision(11); }
					switch ( alt11 ) 
					{
					case 1:
						DebugEnterAlt(1);
						{
						DebugLocation(514, 7);
						input.Consume();


						}
						break;

					default:
						goto loop11;
					}
				}

				loop11:
					;

				} finally { DebugExitSubRule(11); }

				DebugLocation(514, 28);
				int alt12 = 3;
				try { DebugEnterSubRule(12);
				int LA12_0 = input.LA(1);

				if ((LA12_0 == '\r'))
				{
					int LA12_1 = input.LA(2);

					if ((LA12_1 == '\n'))
					{
						alt12 = 1;
					}
					else
					{
						alt12 = 2;
					}
				}
				else if ((LA12_0 == '\n'))
				{
					alt12 = 3;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 12, 0, input);

					DebugRecognitionException(nvae);
					throw nvae;
				}
				} finally { DebugExitSubRule(12); }
				switch (alt12) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(514, 30);
					Match("\r\n"); 

					}
					break;
				case 2:
					DebugEnterAlt(2);
					{
					DebugLocation(514, 39);
					Match('\r'); 

					}
					break;
				case 3:
					DebugEnterAlt(3);
					{
					DebugLocation(514, 46);
					Match('\n'); 

					}
					break;

				}

				 _channel = Hidden; 

				}
				break;
			case 2:
				DebugEnterAlt(2);
				{
				DebugLocation(517, 5);
				Match("//"); 
				DebugLocation(518, 4);
				try { DebugEnterSubRule(13);
				while (true)
				{
					int alt13 = 2;
					try { DebugEnterDecision(13, decisionCanBacktrack[13]);
					int LA13_0 = input.LA(1);

					if (((LA13_0 >= 0 && LA13_0 <= 9) || (LA13_0 >= 11 && LA13_0 <= 12) || (LA13_0 >= 14 && LA13_0 <= 65535)))
					{
						alt13 = 1;
					}


					} finally { DebugExitDecision(13); }
					switch ( alt13 ) 
					{
					case 1:
						DebugEnterAlt(1);
						{
						DebugLocation(518, 5);
						input.Consume();


						}
						break;

					default:
						goto loop13;
					}
				}

				loop13:
					;

				} finally { DebugExitSubRule(13); }

				 _channel = Hidden; 

				}
				break;

			}
			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("SL_COMMENT", 44);
			LeaveRule("SL_COMMENT", 44);
			LeaveRule_SL_COMMENT();
		}
	}
	// $ANTLR end "SL_COMMENT"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_NL() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_NL() {}

	// $ANTLR start "NL"
	[GrammarRule("NL")]
	private void mNL()
	{
		EnterRule_NL();
		EnterRule("NL", 45);
		TraceIn("NL", 45);
		try
		{
			int _type = NL;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(537, 5);
			try { DebugEnterSubRule(16);
			while (true)
			{
				int alt16 = 2;
				try { DebugEnterDecision(16, decisionCanBacktrack[16]);
				int LA16_0 = input.LA(1);

				if ((LA16_0 == '\n' || LA16_0 == '\r'))
				{
					alt16 = 1;
				}


				} finally { DebugExitDecision(16); }
				switch (alt16) 
				{
				case 1:
					DebugEnterAlt(1);
					{
					DebugLocation(537, 7);
					int alt15 = 2;
					try { DebugEnterSubRule(15);
					int LA15_0 = input.LA(1);

					if ((LA15_0 == '\r'))
					{
						alt15 = 1;
					}
					} finally { DebugExitSubRule(15); }
					switch (alt15) 
					{
					case 1:
						DebugEnterAlt(1);
						{
						DebugLocation(537, 8);
						Match('\r'); 

						}
						break;

					}

					DebugLocation(537, 14);
					Match('\n'); 

					}
					break;

				default:
					goto loop16;
				}
			}
			loop16:
				;

			} finally { DebugExitSubRule(16); }

			 _channel = Hidden; 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("NL", 45);
			LeaveRule("NL", 45);
			LeaveRule_NL();
		}
	}
	// $ANTLR end "NL"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_WS() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_WS() {}

	// $ANTLR start "WS"
	[GrammarRule("WS")]
	private void mWS()
	{
		EnterRule_WS();
		EnterRule("WS", 46);
		TraceIn("WS", 46);
		try
		{
			int _type = WS;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(542, 9);
			if (input.LA(1) == 9 || input.LA(1) == '\f' || input.LA(1) == ' ' || input.LA(1) == 118 || input.LA(1) == 160)
			{
				input.Consume();
			}
			else
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				DebugRecognitionException(mse);
				Recover(mse);
				throw mse;
			}

			DebugLocation(542, 76);
			 _channel = Hidden; 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("WS", 46);
			LeaveRule("WS", 46);
			LeaveRule_WS();
		}
	}
	// $ANTLR end "WS"

	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ANYCHAR() {}
	[System.Diagnostics.Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ANYCHAR() {}

	// $ANTLR start "ANYCHAR"
	[GrammarRule("ANYCHAR")]
	private void mANYCHAR()
	{
		EnterRule_ANYCHAR();
		EnterRule("ANYCHAR", 47);
		TraceIn("ANYCHAR", 47);
		try
		{
			int _type = ANYCHAR;
			int _channel = DefaultTokenChannel;
			DebugEnterAlt(1);
			{
			DebugLocation(543, 10);
			MatchAny(); 

			}

			state.type = _type;
			state.channel = _channel;
		}
		finally
		{
			TraceOut("ANYCHAR", 47);
			LeaveRule("ANYCHAR", 47);
			LeaveRule_ANYCHAR();
		}
	}
	// $ANTLR end "ANYCHAR"

	public override void mTokens() {
		int alt17 = 42;
		try { DebugEnterDecision(17, decisionCanBacktrack[17]);
		try
		{
			alt17 = dfa17.Predict(input);
		}
		catch (NoViableAltException nvae) 
		{
			DebugRecognitionException(nvae);
			throw;
		}
		} finally { DebugExitDecision(17); }
		switch (alt17) 
		{
			case 1:
				DebugEnterAlt(1);
				{
				DebugLocation(1, 10);
				mIMPORT(); 

				}
				break;
			case 2:
				DebugEnterAlt(2);
				{
				DebugLocation(1, 17);
				mALIAS(); 

				}
				break;
			case 3:
				DebugEnterAlt(3);
				{
				DebugLocation(1, 23);
				mFORMDATATYPE(); 

				}
				break;
			case 4:
				DebugEnterAlt(4);
				{
				DebugLocation(1, 36);
				mELEMENT(); 

				}
				break;
			case 5:
				DebugEnterAlt(5);
				{
				DebugLocation(1, 44);
				mNODE(); 

				}
				break;
			case 6:
				DebugEnterAlt(6);
				{
				DebugLocation(1, 49);
				mCOMMA(); 

				}
				break;
			case 7:
				DebugEnterAlt(7);
				{
				DebugLocation(1, 55);
				mELLIPS(); 

				}
				break;
			case 8:
				DebugEnterAlt(8);
				{
				DebugLocation(1, 62);
				mEQ(); 

				}
				break;
			case 9:
				DebugEnterAlt(9);
				{
				DebugLocation(1, 65);
				mSEMI(); 

				}
				break;
			case 10:
				DebugEnterAlt(10);
				{
				DebugLocation(1, 70);
				mLBRACK(); 

				}
				break;
			case 11:
				DebugEnterAlt(11);
				{
				DebugLocation(1, 77);
				mRBRACK(); 

				}
				break;
			case 12:
				DebugEnterAlt(12);
				{
				DebugLocation(1, 84);
				mCOLON(); 

				}
				break;
			case 13:
				DebugEnterAlt(13);
				{
				DebugLocation(1, 90);
				mDOT(); 

				}
				break;
			case 14:
				DebugEnterAlt(14);
				{
				DebugLocation(1, 94);
				mCN(); 

				}
				break;
			case 15:
				DebugEnterAlt(15);
				{
				DebugLocation(1, 97);
				mUSING(); 

				}
				break;
			case 16:
				DebugEnterAlt(16);
				{
				DebugLocation(1, 103);
				mTEXT(); 

				}
				break;
			case 17:
				DebugEnterAlt(17);
				{
				DebugLocation(1, 108);
				mLCURLYB(); 

				}
				break;
			case 18:
				DebugEnterAlt(18);
				{
				DebugLocation(1, 116);
				mRCURLYB(); 

				}
				break;
			case 19:
				DebugEnterAlt(19);
				{
				DebugLocation(1, 124);
				mAS(); 

				}
				break;
			case 20:
				DebugEnterAlt(20);
				{
				DebugLocation(1, 127);
				mTYPE(); 

				}
				break;
			case 21:
				DebugEnterAlt(21);
				{
				DebugLocation(1, 132);
				mLABEL(); 

				}
				break;
			case 22:
				DebugEnterAlt(22);
				{
				DebugLocation(1, 138);
				mTOOLTIP(); 

				}
				break;
			case 23:
				DebugEnterAlt(23);
				{
				DebugLocation(1, 146);
				mEXTENSION(); 

				}
				break;
			case 24:
				DebugEnterAlt(24);
				{
				DebugLocation(1, 156);
				mBUSINESSOBJECT(); 

				}
				break;
			case 25:
				DebugEnterAlt(25);
				{
				DebugLocation(1, 171);
				mDATATYPE(); 

				}
				break;
			case 26:
				DebugEnterAlt(26);
				{
				DebugLocation(1, 180);
				mONE(); 

				}
				break;
			case 27:
				DebugEnterAlt(27);
				{
				DebugLocation(1, 184);
				mZERO(); 

				}
				break;
			case 28:
				DebugEnterAlt(28);
				{
				DebugLocation(1, 189);
				mTWO(); 

				}
				break;
			case 29:
				DebugEnterAlt(29);
				{
				DebugLocation(1, 193);
				mTHREE(); 

				}
				break;
			case 30:
				DebugEnterAlt(30);
				{
				DebugLocation(1, 199);
				mFOUR(); 

				}
				break;
			case 31:
				DebugEnterAlt(31);
				{
				DebugLocation(1, 204);
				mLROUNDB(); 

				}
				break;
			case 32:
				DebugEnterAlt(32);
				{
				DebugLocation(1, 212);
				mRROUNDB(); 

				}
				break;
			case 33:
				DebugEnterAlt(33);
				{
				DebugLocation(1, 220);
				mID(); 

				}
				break;
			case 34:
				DebugEnterAlt(34);
				{
				DebugLocation(1, 223);
				mMSG_ID(); 

				}
				break;
			case 35:
				DebugEnterAlt(35);
				{
				DebugLocation(1, 230);
				mSTRING(); 

				}
				break;
			case 36:
				DebugEnterAlt(36);
				{
				DebugLocation(1, 237);
				mSTRING_FRAGMENT(); 

				}
				break;
			case 37:
				DebugEnterAlt(37);
				{
				DebugLocation(1, 253);
				mINT(); 

				}
				break;
			case 38:
				DebugEnterAlt(38);
				{
				DebugLocation(1, 257);
				mML_COMMENT(); 

				}
				break;
			case 39:
				DebugEnterAlt(39);
				{
				DebugLocation(1, 268);
				mSL_COMMENT(); 

				}
				break;
			case 40:
				DebugEnterAlt(40);
				{
				DebugLocation(1, 279);
				mNL(); 

				}
				break;
			case 41:
				DebugEnterAlt(41);
				{
				DebugLocation(1, 282);
				mWS(); 

				}
				break;
			case 42:
				DebugEnterAlt(42);
				{
				DebugLocation(1, 285);
				mANYCHAR(); 

				}
				break;

		}
	}


	#region DFA

	protected override void InitDFAs()
	{
		base.InitDFAs();
		dfa14 = new DFA14(this, SpecialStateTransition14);
		dfa17 = new DFA17(this, SpecialStateTransition17);
	}

	private class DFA14 : DFA
	{
		private static readonly string DFA14_eotS =
			"";
		private static readonly string DFA14_eofS =
			"\x06\uffff";
		private static readonly string DFA14_minS =
			"";
		private static readonly string DFA14_maxS =
			"";
		private static readonly string DFA14_acceptS =
			"";
		private static readonly string DFA14_specialS =
			"";
		private static readonly string[] DFA14_transitionS =
			{
			    "\x01\x01",
			    "\x01\x02",
			    "",
			    "",
			    "",
			    ""
		    };

		private static readonly short[] DFA14_eot = DFA.UnpackEncodedString(DFA14_eotS);
		private static readonly short[] DFA14_eof = DFA.UnpackEncodedString(DFA14_eofS);
		private static readonly char[] DFA14_min = DFA.UnpackEncodedStringToUnsignedChars(DFA14_minS);
		private static readonly char[] DFA14_max = DFA.UnpackEncodedStringToUnsignedChars(DFA14_maxS);
		private static readonly short[] DFA14_accept = DFA.UnpackEncodedString(DFA14_acceptS);
		private static readonly short[] DFA14_special = DFA.UnpackEncodedString(DFA14_specialS);
		private static readonly short[][] DFA14_transition;

		static DFA14()
		{
			int numStates = DFA14_transitionS.Length;
			DFA14_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA14_transition[i] = DFA.UnpackEncodedString(DFA14_transitionS[i]);
			}
		}

		public DFA14( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 14;
			this.eot = DFA14_eot;
			this.eof = DFA14_eof;
			this.min = DFA14_min;
			this.max = DFA14_max;
			this.accept = DFA14_accept;
			this.special = DFA14_special;
			this.transition = DFA14_transition;
		}

		public override string Description
		{
			get { return "158:1: SL_COMMENT : ( '//' (~ ( '\\n' | '\\r' ) )* ( '\\r\\n' | '\\r' | '\\n' ) | '//' (~ ( '\\n' | '\\r' ) )* );"; }
		}

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private class DFA17 : DFA
	{
		private static readonly string DFA17_eotS =
			"";
		private static readonly string DFA17_eofS =
			"\xB2\uffff";
		private static readonly string DFA17_minS =
			"";
		private static readonly string DFA17_maxS =
			"";
		private static readonly string DFA17_acceptS =
			"";
		private static readonly string DFA17_specialS =
			"";
		private static readonly string[] DFA17_transitionS =
			{
			    "", "", "", "", "", "", "",
			    "\x01\x34",
			    "", "", "", "", "", "", "", "", "", "", "", "", "",
			    "\x0a\x45",
			    "\x0a\x45",
			    "\x0a\x45",
			    "\x0a\x45",
			    "\x0a\x45",
			    "", "", "", "", "", "",
			    "\x0a\x45",
			    "",
			    "\x01\x24",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", "", "", "", "", "", "", "", "",
			    "", "", ""
		    };

		private static readonly short[] DFA17_eot = DFA.UnpackEncodedString(DFA17_eotS);
		private static readonly short[] DFA17_eof = DFA.UnpackEncodedString(DFA17_eofS);
		private static readonly char[] DFA17_min = DFA.UnpackEncodedStringToUnsignedChars(DFA17_minS);
		private static readonly char[] DFA17_max = DFA.UnpackEncodedStringToUnsignedChars(DFA17_maxS);
		private static readonly short[] DFA17_accept = DFA.UnpackEncodedString(DFA17_acceptS);
		private static readonly short[] DFA17_special = DFA.UnpackEncodedString(DFA17_specialS);
		private static readonly short[][] DFA17_transition;
		
		static DFA17()
		{
			int numStates = DFA17_transitionS.Length;
			DFA17_transition = new short[numStates][];
			for ( int i=0; i < numStates; i++ )
			{
				DFA17_transition[i] = DFA.UnpackEncodedString(DFA17_transitionS[i]);
			}
		}
		
		public DFA17( BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition )
			: base(specialStateTransition)
		{
			this.recognizer = recognizer;
			this.decisionNumber = 17;
			this.eot = DFA17_eot;
			this.eof = DFA17_eof;
			this.min = DFA17_min;
			this.max = DFA17_max;
			this.accept = DFA17_accept;
			this.special = DFA17_special;
			this.transition = DFA17_transition;
		}

		public override string Description
		{
			get { return "1:1: Tokens : ( IMPORT | ALIAS | FORMDATATYPE | ELEMENT | NODE | COMMA | ELLIPS | EQ | SEMI | LBRACK | RBRACK | COLON | DOT | CN | USING | TEXT | LCURLYB | RCURLYB | AS | TYPE | LABEL | TOOLTIP | EXTENSION | BUSINESSOBJECT | DATATYPE | ONE | ZERO | TWO | THREE | FOUR | LROUNDB | RROUNDB | ID | MSG_ID | STRING | STRING_FRAGMENT | INT | ML_COMMENT | SL_COMMENT | NL | WS | ANYCHAR );"; }
		}

		public override void Error(NoViableAltException nvae)
		{
		}
	}

	private int SpecialStateTransition14(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			IIntStream input = _input;
		int _s = s;
		switch ( s )
		{
					case 0:
						int LA14_2 = input.LA(1);

						s = -1;
						if ( ((LA14_2 >= 0 && LA14_2 <= 9) || (LA14_2 >= 11 && LA14_2 <= 12) || (LA14_2 >= 14 && LA14_2 <= 65535)) ) { s = 3; }

						else if ( (LA14_2 == '\n' || LA14_2 == '\r') ) { s = 4; }

						else s = 5;

						if ( s >= 0 ) return s;
						break;

					case 1:
						int LA14_3 = input.LA(1);

						s = -1;
						if ( (LA14_3 == '\n' || LA14_3 == '\r') ) { s = 4; }

						else if ( ((LA14_3 >= 0 && LA14_3 <= 9) || (LA14_3 >= 11 && LA14_3 <= 12) || (LA14_3 >= 14 && LA14_3 <= 65535)) ) { s = 3; }

						else s = 5;

						if ( s >= 0 ) return s;
						break;
		}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 14, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	private int SpecialStateTransition17(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			IIntStream input = _input;
		int _s = s;
		switch ( s )
		{
					case 0:
						int LA17_7 = input.LA(1);

						s = -1;
						if ( (LA17_7 == 105) ) { s = 1; }

						else if ( (LA17_7 == 97) ) { s = 2; }

						else if ( (LA17_7 == 102) ) { s = 3; }

						else if ( (LA17_7 == 101) ) { s = 4; }

						else if ( (LA17_7 == 110) ) { s = 5; }

						else if ( (LA17_7 == ',') ) { s = 6; }

						else if ( (LA17_7 == '.') ) { s = 7; }

						else if ( (LA17_7 == '=') ) { s = 8; }

						else if ( (LA17_7 == ';') ) { s = 9; }

						else if ( (LA17_7 == 91) ) { s = 10; }

						else if ( (LA17_7 == 93) ) { s = 11; }

						else if ( (LA17_7 == ':') ) { s = 12; }

						else if ( (LA17_7 == 117) ) { s = 13; }

						else if ( (LA17_7 == 116) ) { s = 14; }

						else if ( (LA17_7 == 123) ) { s = 15; }

						else if ( (LA17_7 == 125) ) { s = 16; }

						else if ( (LA17_7 == 76) ) { s = 17; }

						else if ( (LA17_7 == 84) ) { s = 18; }

						else if ( (LA17_7 == 98) ) { s = 19; }

						else if ( (LA17_7 == 100) ) { s = 20; }

						else if ( (LA17_7 == '1') ) { s = 21; }

						else if ( (LA17_7 == '0') ) { s = 22; }

						else if ( (LA17_7 == '2') ) { s = 23; }

						else if ( (LA17_7 == '3') ) { s = 24; }

						else if ( (LA17_7 == '4') ) { s = 25; }

						else if ( (LA17_7 == '(') ) { s = 26; }

						else if ( (LA17_7 == ')') ) { s = 27; }

						else if ( (LA17_7 == 95) ) { s = 28; }

						else if ( (LA17_7 == 118) ) { s = 29; }

						else if ( (LA17_7 == '/') ) { s = 30; }

						else if ( (LA17_7 == '"') ) { s = 31; }

						else if ( (LA17_7 == '-') ) { s = 32; }

						else if ( ((LA17_7 >= '5' && LA17_7 <= '9')) ) { s = 33; }

						else if ( (LA17_7 == '\r') ) { s = 34; }

						else if ( (LA17_7 == '\n') ) { s = 35; }

						else if ( ((LA17_7 >= 65 && LA17_7 <= 75) || (LA17_7 >= 77 && LA17_7 <= 83) || (LA17_7 >= 85 && LA17_7 <= 90) || LA17_7 == 99 || (LA17_7 >= 103 && LA17_7 <= 104) || (LA17_7 >= 106 && LA17_7 <= 109) || (LA17_7 >= 111 && LA17_7 <= 115) || (LA17_7 >= 119 && LA17_7 <= 122)) ) { s = 37; }

						else if ( (LA17_7 == 9 || LA17_7 == 12 || LA17_7 == 32 || LA17_7 == 160) ) { s = 38; }

						else if ( ((LA17_7 >= 0 && LA17_7 <= 8) || LA17_7 == 11 || (LA17_7 >= 14 && LA17_7 <= 31) || LA17_7 == 33 || (LA17_7 >= 35 && LA17_7 <= 39) || (LA17_7 >= 42 && LA17_7 <= 43) || LA17_7 == 60 || (LA17_7 >= 62 && LA17_7 <= 64) || LA17_7 == 92 || LA17_7 == 94 || LA17_7 == 96 || LA17_7 == 124 || (LA17_7 >= 126 && LA17_7 <= 159) || (LA17_7 >= 161 && LA17_7 <= 65535)) ) { s = 39; }

						else s = 36;

						if ( s >= 0 ) return s;
						break;

					case 1:
						int LA17_79 = input.LA(1);

						s = -1;
						if ( (LA17_79 == '"') ) { s = 81; }

						else if ( ((LA17_79 >= 0 && LA17_79 <= 9) || (LA17_79 >= 11 && LA17_79 <= 12) || (LA17_79 >= 14 && LA17_79 <= 33) || (LA17_79 >= 35 && LA17_79 <= 91) || (LA17_79 >= 93 && LA17_79 <= 65535)) ) { s = 79; }

						else if ( (LA17_79 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 2:
						int LA17_99 = input.LA(1);

						s = -1;
						if ( (LA17_99 == '"') ) { s = 81; }

						else if ( ((LA17_99 >= 0 && LA17_99 <= 9) || (LA17_99 >= 11 && LA17_99 <= 12) || (LA17_99 >= 14 && LA17_99 <= 33) || (LA17_99 >= 35 && LA17_99 <= 91) || (LA17_99 >= 93 && LA17_99 <= 65535)) ) { s = 79; }

						else if ( (LA17_99 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 3:
						int LA17_100 = input.LA(1);

						s = -1;
						if ( (LA17_100 == '"') ) { s = 81; }

						else if ( ((LA17_100 >= 0 && LA17_100 <= 9) || (LA17_100 >= 11 && LA17_100 <= 12) || (LA17_100 >= 14 && LA17_100 <= 33) || (LA17_100 >= 35 && LA17_100 <= 91) || (LA17_100 >= 93 && LA17_100 <= 65535)) ) { s = 79; }

						else if ( (LA17_100 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 4:
						int LA17_101 = input.LA(1);

						s = -1;
						if ( (LA17_101 == '"') ) { s = 81; }

						else if ( ((LA17_101 >= 0 && LA17_101 <= 9) || (LA17_101 >= 11 && LA17_101 <= 12) || (LA17_101 >= 14 && LA17_101 <= 33) || (LA17_101 >= 35 && LA17_101 <= 91) || (LA17_101 >= 93 && LA17_101 <= 65535)) ) { s = 79; }

						else if ( (LA17_101 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 5:
						int LA17_102 = input.LA(1);

						s = -1;
						if ( (LA17_102 == '"') ) { s = 81; }

						else if ( ((LA17_102 >= 0 && LA17_102 <= 9) || (LA17_102 >= 11 && LA17_102 <= 12) || (LA17_102 >= 14 && LA17_102 <= 33) || (LA17_102 >= 35 && LA17_102 <= 91) || (LA17_102 >= 93 && LA17_102 <= 65535)) ) { s = 79; }

						else if ( (LA17_102 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 6:
						int LA17_103 = input.LA(1);

						s = -1;
						if ( (LA17_103 == '"') ) { s = 81; }

						else if ( ((LA17_103 >= 0 && LA17_103 <= 9) || (LA17_103 >= 11 && LA17_103 <= 12) || (LA17_103 >= 14 && LA17_103 <= 33) || (LA17_103 >= 35 && LA17_103 <= 91) || (LA17_103 >= 93 && LA17_103 <= 65535)) ) { s = 79; }

						else if ( (LA17_103 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 7:
						int LA17_104 = input.LA(1);

						s = -1;
						if ( (LA17_104 == '"') ) { s = 81; }

						else if ( ((LA17_104 >= 0 && LA17_104 <= 9) || (LA17_104 >= 11 && LA17_104 <= 12) || (LA17_104 >= 14 && LA17_104 <= 33) || (LA17_104 >= 35 && LA17_104 <= 91) || (LA17_104 >= 93 && LA17_104 <= 65535)) ) { s = 79; }

						else if ( (LA17_104 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 8:
						int LA17_105 = input.LA(1);

						s = -1;
						if ( (LA17_105 == '"') ) { s = 81; }

						else if ( ((LA17_105 >= 0 && LA17_105 <= 9) || (LA17_105 >= 11 && LA17_105 <= 12) || (LA17_105 >= 14 && LA17_105 <= 33) || (LA17_105 >= 35 && LA17_105 <= 91) || (LA17_105 >= 93 && LA17_105 <= 65535)) ) { s = 79; }

						else if ( (LA17_105 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 9:
						int LA17_106 = input.LA(1);

						s = -1;
						if ( ((LA17_106 >= 0 && LA17_106 <= 9) || (LA17_106 >= 11 && LA17_106 <= 12) || (LA17_106 >= 14 && LA17_106 <= 33) || (LA17_106 >= 35 && LA17_106 <= 91) || (LA17_106 >= 93 && LA17_106 <= 65535)) ) { s = 79; }

						else if ( (LA17_106 == 92) ) { s = 80; }

						else if ( (LA17_106 == '"') ) { s = 81; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 10:
						int LA17_108 = input.LA(1);

						s = -1;
						if ( (LA17_108 == '"') ) { s = 81; }

						else if ( ((LA17_108 >= 0 && LA17_108 <= 9) || (LA17_108 >= 11 && LA17_108 <= 12) || (LA17_108 >= 14 && LA17_108 <= 33) || (LA17_108 >= 35 && LA17_108 <= 91) || (LA17_108 >= 93 && LA17_108 <= 65535)) ) { s = 79; }

						else if ( (LA17_108 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;

					case 11:
						int LA17_109 = input.LA(1);

						s = -1;
						if ( ((LA17_109 >= 0 && LA17_109 <= '.') || (LA17_109 >= ':' && LA17_109 <= 64) || (LA17_109 >= 91 && LA17_109 <= 94) || LA17_109 == 96 || (LA17_109 >= 123 && LA17_109 <= 65535)) ) { s = 99; }

						else if ( ((LA17_109 >= '0' && LA17_109 <= '9') || (LA17_109 >= 65 && LA17_109 <= 90) || LA17_109 == 95 || (LA17_109 >= 97 && LA17_109 <= 122)) ) { s = 98; }

						else if ( (LA17_109 == '/') ) { s = 100; }

						else s = 43;

						if ( s >= 0 ) return s;
						break;

					case 12:
						int LA17_110 = input.LA(1);

						s = -1;
						if ( (LA17_110 == '"') ) { s = 81; }

						else if ( ((LA17_110 >= 0 && LA17_110 <= 9) || (LA17_110 >= 11 && LA17_110 <= 12) || (LA17_110 >= 14 && LA17_110 <= 33) || (LA17_110 >= 35 && LA17_110 <= 91) || (LA17_110 >= 93 && LA17_110 <= 65535)) ) { s = 79; }

						else if ( (LA17_110 == 92) ) { s = 80; }

						else s = 82;

						if ( s >= 0 ) return s;
						break;
		}
		NoViableAltException nvae =
			new NoViableAltException(dfa.Description, 17, _s, input);
		dfa.Error(nvae);
		throw nvae;
	}

	#endregion DFA

	public global::DTDLCompilerErrors ErrorHandler
	{
		get { return errorHandler; }
		set
		{
			if (errorHandler == null)
			{
				throw new ArgumentNullException("errorHandler");
			}
			errorHandler = value;
		}
	}

	public DTDLLexer(string fileName, ICharStream input) : this(input)
	{
		errorHandler.FileName = fileName;
	}

	public DTDLLexer(string input, string fileName) : this(new ANTLRStringStream(input))
	{
		errorHandler.FileName = fileName;
	}

}
}
