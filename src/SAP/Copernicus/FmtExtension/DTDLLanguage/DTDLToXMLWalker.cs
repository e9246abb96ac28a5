using System;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;

using System.Collections.Generic;

using Antlr.Runtime.Tree;
using SAP.Copernicus.FmtExtension.Compiler;
using SAP.CopernicusProjectView;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.Copernicus.FmtExtension.DTDLUtil;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Scripting;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model.DataType;


namespace  SAP.Copernicus.FmtExtension.DTDLLanguage 
{
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

/// <summary>
/// Tree-walker for the DTDL language grammar.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "3.4")]
[System.CLSCompliant(false)]
public class DTDLToXMLWalker : TreeParser 
{
	internal static readonly string[] tokenNames = new string[] {
		"<invalid>", "<EOR>", "<DOWN>", "<UP>", "ALIAS", "ANYCHAR", "AS", "AST_ALIAS", "AST_ANNOTATION", "AST_ELEMENT", 
		"AST_EXTENDED_ELEMENT", "AST_INT_DT_ELEMENT", "AST_LOCATION", "AST_MT", "AST_MULT", "AST_NAMESPACE", "AST_NEW_TYPE", 
		"AST_TYPE", "AST_TYPE_META_DATA", "BUSINESSOBJECT", "CN", "COLON", "COMMA", "DATATYPE", "DOT", "Digit", "ELEMENT", 
		"ELLIPS", "EQ", "EXTENSION", "EscapeSequence", "FORMDATATYPE", "FOUR", "HexDigit", "ID", "IMPORT", "INT", "LABEL", 
		"LBRACK", "LCURLYB", "LROUNDB", "ML_COMMENT", "MSG_ID", "NL", "NODE", "ONE", "RBRACK", "RCURLYB", "RROUNDB", "SEMI", 
		"SL_COMMENT", "STRING", "STRING_FRAGMENT", "StringChar", "TEXT", "THREE", "TOOLTIP", "TWO", "TYPE", "USING", 
		"UnicodeChar", "WS", "ZERO"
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

	private string FMTname;
	private string Namespace;
	private readonly DTDLParser parser;
	private readonly Partition partition;

	public DTDLToXMLWalker( ITreeNodeStream input )
		: this( input, new RecognizerSharedState() )
	{
	}

	public DTDLToXMLWalker( ITreeNodeStream input, RecognizerSharedState state )
		: base( input, state )
	{
	}

	public override string[] TokenNames { get { return DTDLToXMLWalker.tokenNames; } }
	public override string GrammarFileName { get { return "C:\\p4\\LeanStack\\BYDSTUDIO\\lsfrontend_stream\\src\\_copernicus\\sln\\GalroTro\\GeneratedSource\\DTDLToXMLWalker.g"; } }

	[Conditional("ANTLR_TRACE")]
	protected virtual void OnCreated() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule(string ruleName, int ruleIndex) {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule(string ruleName, int ruleIndex) {}

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleModel() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleModel() {}

	// $ANTLR start ruleModel //disable
	/**
	 * Parses any object that is legal DTDL: new element types followed by an extended message type.  See the grammar
	 * description for details.
	 */
	[GrammarRule("ruleModel")]
	public void ruleModel() 
	{
		try 
		{
		    // DTDL.g:66:3: ( ( ruleNewType )* ruleExtendMessageType )
			// DTDL.g:66:5: ( ruleNewType )* ruleExtendMessageType
			{
			    // DTDL.g:66:5: ( ruleNewType )*
			    for ( ; ; ) 
			    {
			        int alt1 = 2;
			        int LA1_2 = input.LA(1);
			        
			        if ( (LA1_2 == AST_NEW_TYPE) )
			        {
			            alt1 = 1;
			        }
			        
			        if (alt1 != 1)
			            break;

			        // DTDL.g:66:7: ruleNewType
			        PushFollow(Follow._ruleNewType_in_ruleModel48);
			        ruleNewType();
			        PopFollow();
			    }

			    // DTDL.g:66:21: ruleExtendMessageType
			    PushFollow(Follow._ruleExtendMessageType_in_ruleModel51);
			    ruleExtendMessageType();
			    PopFollow();
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleModel //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleNewType() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleNewType() {}

	// $ANTLR start ruleNewType //disable
	/**
	 *  ----------------- Language processing rules (everything below here) -----------------
	 * Parses a new data type, possibly containing additional embedded data types.  See the grammar description for details.
	 */
	[GrammarRule("ruleNewType")]
	private void ruleNewType() 
	{
		CommonTree nameStr = null;
		CommonTree comgent=null;
		CommonTree elementNameToken=null;


		try 
		{
		    // DTDL.g:72:3: ( ^( AST_NEW_TYPE nameStr= STRING ( comgent=STRING )? elementNameToken= ID ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] ) ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] )* ) )
			// DTDL.g:73:2: ^( AST_NEW_TYPE nameStr= STRING ( comgent=STRING )? elementNameToken= ID ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] ) ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] )* )
			{
			    Match(input,AST_NEW_TYPE,Follow._AST_NEW_TYPE_in_ruleNewType60); 

			    Match(input, TokenTypes.Down, null); 
			    nameStr=(CommonTree)Match(input,STRING,Follow._STRING_in_ruleNewType64); 
			    // DTDL.g:74:35: ( comgent=STRING )?
			    int alt3 = 2;
			    int LA3_2 = input.LA(1);
			    
			    if ( (LA3_2 == STRING) )
			    {
			        alt3 = 1;
			    }
			    switch (alt3) 
			    {
			        case 1:
			            // DTDL.g:74:36: comgent= STRING
			            {
			                comgent=(CommonTree)Match(input,STRING,Follow._STRING_in_ruleNewType68); 

			            }
			            break;

			    }

			    elementNameToken=(CommonTree)Match(input,ID,Follow._ID_in_ruleNewType71); 
			    // DTDL.g:75:19: ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] )
			    int alt4 = 2;
			    int LA4_2 = input.LA(1);
			    
			    if ( (LA4_2 == AST_INT_DT_ELEMENT) )
			    {
			        alt4 = 1;
			    }
			    else if ( (LA4_2 == AST_ELEMENT) )
			    {
			        alt4 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d4s2 =
			            new NoViableAltException("", 3, 0, input);

			        throw nvae_d4s2;
			    }
			    switch (alt4) 
			    {
			        case 1:
			            // DTDL.g:75:20: ruleNewInternalDT
			            {
			                PushFollow(Follow._ruleNewInternalDT_in_ruleNewType74);
			                ruleNewInternalDT();
			                PopFollow();
				

			            }
			            break;
			        case 2:
			            // DTDL.g:75:40: ruleMTElement[true, $elementNameToken.text]
			            {
			                PushFollow(Follow._ruleMTElement_in_ruleNewType78);
			                ruleMTElement(true, ((ITree)elementNameToken).Text);
			                PopFollow();
				

			            }
			            break;

			    }

			    // DTDL.g:76:19: ( ruleNewInternalDT | ruleMTElement[true, $elementNameToken.text] )*
			    for ( ; ; ) 
			    {
			        int alt5 = 3;
			        int LA5_3 = input.LA(1);
			        
			        if ( (LA5_3 == AST_INT_DT_ELEMENT) )
			        {
			            alt5 = 1;
			        }
			        else if ( (LA5_3 == AST_ELEMENT) )
			        {
			            alt5 = 2;
			        }
			        
			        if (alt5 == 3)
			            break;

			        switch (alt5) 
			    	{
			    	case 1:
			    	    // DTDL.g:76:20: ruleNewInternalDT
			    	    {
			    	        PushFollow(Follow._ruleNewInternalDT_in_ruleNewType83);
			    	        ruleNewInternalDT();
			    	        PopFollow();
				

			    	    }
			    	    break;
			    	case 2:
			    	    // DTDL.g:76:40: ruleMTElement[true, $elementNameToken.text]
			    	    {
			    	        PushFollow(Follow._ruleMTElement_in_ruleNewType87);
			    	        ruleMTElement(true, ((ITree)elementNameToken).Text);
			    	        PopFollow();
				

			    	    }
			    	    break;
			        }
			    }


			           
			        Finalize(((ITree)elementNameToken).Text,
			                                  nameStr == null ? null : ((ITree)nameStr).Text,
			                                  comgent == null ? null : ((ITree)comgent).Text);
			        
			    
			    Match(input, TokenTypes.Up, null); 
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleNewType //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleExtendMessageType() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleExtendMessageType() {}

	// $ANTLR start ruleExtendMessageType //disable
	/**
	 * Parses an annotated message type.  See the grammar description for details.
	 */
	[GrammarRule("ruleExtendMessageType")]
	private void ruleExtendMessageType() 
	{
		CommonTree comgent=null;
		CommonTree nameToken=null;

		try 
		{
		    // DTDL.g:82:3: ( ^( AST_MT comgent= AST_NAMESPACE nameToken= ID ( ruleNewInternalDT | ruleMTElement[false, null] ) ( ruleNewInternalDT | ruleMTElement[false, null] )* ) )
			// DTDL.g:83:2: ^( AST_MT comgent= AST_NAMESPACE nameToken= ID ( ruleNewInternalDT | ruleMTElement[false, null] ) ( ruleNewInternalDT | ruleMTElement[false, null] )* )
			{
			    Match(input,AST_MT,Follow._AST_MT_in_ruleExtendMessageType104); 

			    Match(input, TokenTypes.Down, null); 
			    comgent=(CommonTree)Match(input,AST_NAMESPACE,Follow._AST_NAMESPACE_in_ruleExtendMessageType106); 
			    nameToken=(CommonTree)Match(input,ID,Follow._ID_in_ruleExtendMessageType108); 
			     
			        Namespace = (((ITree)comgent).Text);
			        FMTname = (((ITree)nameToken).Text);
			    
			    // DTDL.g:88:22: ( ruleNewInternalDT | ruleMTElement[false, null] )
			    int alt6 = 2;
			    int LA6_2 = input.LA(1);
			    
			    if ( (LA6_2 == AST_INT_DT_ELEMENT) )
			    {
			        alt6 = 1;
			    }
			    else if ( (LA6_2 == AST_ELEMENT) )
			    {
			        alt6 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d6s2 =
			            new NoViableAltException("", 5, 0, input);

			        throw nvae_d6s2;
			    }
			    switch (alt6) 
			    {
			        case 1:
			            // DTDL.g:88:23: ruleNewInternalDT
			            {
			                PushFollow(Follow._ruleNewInternalDT_in_ruleExtendMessageType113);
			                ruleNewInternalDT();
			                PopFollow();
				

			            }
			            break;
			        case 2:
			            // DTDL.g:88:41: ruleMTElement[false, null]
			            {
			                PushFollow(Follow._ruleMTElement_in_ruleExtendMessageType117);
			                ruleMTElement(false, null);
			                PopFollow();
				

			            }
			            break;

			    }

			    // DTDL.g:89:19: ( ruleNewInternalDT | ruleMTElement[false, null] )*
			    for ( ; ; ) 
			    {
			        int alt7 = 3;
			        int LA7_3 = input.LA(1);
			        
			        if ( (LA7_3 == AST_INT_DT_ELEMENT) )
			        {
			            alt7 = 1;
			        }
			        else if ( (LA7_3 == AST_ELEMENT) )
			        {
			            alt7 = 2;
			        }
			        
			        if (alt7 == 3)
			            break;

			        switch (alt7) 
			    	{
			    	case 1:
			    	    // DTDL.g:89:20: ruleNewInternalDT
			    	    {
			    	        PushFollow(Follow._ruleNewInternalDT_in_ruleExtendMessageType122);
			    	        ruleNewInternalDT();
			    	        PopFollow();
				

			    	    }
			    	    break;
			    	case 2:
			    	    // DTDL.g:89:38: ruleMTElement[false, null]
			    	    {
			    	        PushFollow(Follow._ruleMTElement_in_ruleExtendMessageType126);
			    	        ruleMTElement(false, null);
			    	        PopFollow();
				

			    	    }
			    	    break;
			        }
			    }


			    	   Finalize(true);
			    	
			    
			    Match(input, TokenTypes.Up, null); 
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleExtendMessageType //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleNewInternalDT() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleNewInternalDT() {}

	// $ANTLR start ruleNewInternalDT //disable
	/**
	 * Parses a new data type that is used as an element reference type for another datatype.  See the grammar description for details.
	 */
	[GrammarRule("ruleNewInternalDT")]
	private void ruleNewInternalDT() 
	{

		try 
		{
		    // DTDL.g:95:3: ( ^( AST_INT_DT_ELEMENT ^( AST_TYPE ( AST_NAMESPACE )? ID ) ( ruleNewInternalDT | ruleMTElement[true, null] ) ( ruleNewInternalDT | ruleMTElement[true, null] )* ) )
			// DTDL.g:96:2: ^( AST_INT_DT_ELEMENT ^( AST_TYPE ( AST_NAMESPACE )? ID ) ( ruleNewInternalDT | ruleMTElement[true, null] ) ( ruleNewInternalDT | ruleMTElement[true, null] )* )
			{
			    Match(input,AST_INT_DT_ELEMENT,Follow._AST_INT_DT_ELEMENT_in_ruleNewInternalDT147); 

			    Match(input, TokenTypes.Down, null); 
			    Match(input,AST_TYPE,Follow._AST_TYPE_in_ruleNewInternalDT150); 

			    Match(input, TokenTypes.Down, null); 
			    // DTDL.g:97:8: ( AST_NAMESPACE )?
			    int alt8 = 2;
			    int LA8_2 = input.LA(1);
			    
			    if ( (LA8_2 == AST_NAMESPACE) )
			    {
			        alt8 = 1;
			    }
			    switch (alt8) 
			    {
			        case 1:
			            // DTDL.g:97:9: AST_NAMESPACE
			            {
			                Match(input,AST_NAMESPACE,Follow._AST_NAMESPACE_in_ruleNewInternalDT152); 

			            }
			            break;

			    }

			    Match(input,ID,Follow._ID_in_ruleNewInternalDT155); 

			    Match(input, TokenTypes.Up, null); 
			    // DTDL.g:98:12: ( ruleNewInternalDT | ruleMTElement[true, null] )
			    int alt9 = 2;
			    int LA9_2 = input.LA(1);
			    
			    if ( (LA9_2 == AST_INT_DT_ELEMENT) )
			    {
			        alt9 = 1;
			    }
			    else if ( (LA9_2 == AST_ELEMENT) )
			    {
			        alt9 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d9s2 =
			            new NoViableAltException("", 8, 0, input);

			        throw nvae_d9s2;
			    }
			    switch (alt9) 
			    {
			        case 1:
			            // DTDL.g:98:13: ruleNewInternalDT
			            {
			                PushFollow(Follow._ruleNewInternalDT_in_ruleNewInternalDT159);
			                ruleNewInternalDT();
			                PopFollow();
				

			            }
			            break;
			        case 2:
			            // DTDL.g:98:31: ruleMTElement[true, null]
			            {
			                PushFollow(Follow._ruleMTElement_in_ruleNewInternalDT163);
			                ruleMTElement(true, null);
			                PopFollow();
				

			            }
			            break;

			    }

			    // DTDL.g:99:12: ( ruleNewInternalDT | ruleMTElement[true, null] )*
			    for ( ; ; ) 
			    {
			        int alt10 = 3;
			        int LA10_3 = input.LA(1);
			        
			        if ( (LA10_3 == AST_INT_DT_ELEMENT) )
			        {
			            alt10 = 1;
			        }
			        else if ( (LA10_3 == AST_ELEMENT) )
			        {
			            alt10 = 2;
			        }
			        
			        if (alt10 == 3)
			            break;

			        switch (alt10) 
			    	{
			    	case 1:
			    	    // DTDL.g:99:13: ruleNewInternalDT
			    	    {
			    	        PushFollow(Follow._ruleNewInternalDT_in_ruleNewInternalDT168);
			    	        ruleNewInternalDT();
			    	        PopFollow();
				

			    	    }
			    	    break;
			    	case 2:
			    	    // DTDL.g:99:31: ruleMTElement[true, null]
			    	    {
			    	        PushFollow(Follow._ruleMTElement_in_ruleNewInternalDT172);
			    	        ruleMTElement(true, null);
			    	        PopFollow();
				

			    	    }
			    	    break;
			        }
			    }

			    
			    Match(input, TokenTypes.Up, null); 
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleNewInternalDT //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleMTElement() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleMTElement() {}

	// $ANTLR start ruleMTElement //disable
	/**
	 * Parses an element that is adding to some parent data type, and possibly declares some new element type. See the grammardescription for details.
	 */
	[GrammarRule("ruleMTElement")]
	private void ruleMTElement( bool isNewDT,  string SolutionDT ) 
	{
		CommonTree desc = null;
		CommonTree proxyDesc = null;
		CommonTree path = null;
		CommonTree modifier = null;
		CommonTree name = null;

		string refName = null;

		try 
		{
		    // DTDL.g:103:3: ( ^( AST_ELEMENT ( ^( AST_TYPE_META_DATA (desc= STRING (proxyDesc= STRING )?) ) )? path= AST_LOCATION name= ID ( (modifier= ONE | modifier= TWO | modifier= THREE | modifier= FOUR ) )? refName= ruleDataTypeSymbolicRef ) ) 
			// DTDL.g:104:2: ^( AST_ELEMENT ( ^( AST_TYPE_META_DATA (desc= STRING (proxyDesc= STRING )?) ) )? path= AST_LOCATION name= ID ( (modifier= ONE | modifier= TWO | modifier= THREE | modifier= FOUR ) )? refName= ruleDataTypeSymbolicRef )
			{
			    Match(input,AST_ELEMENT,Follow._AST_ELEMENT_in_ruleMTElement193); 

			    Match(input, TokenTypes.Down, null); 
			    // DTDL.g:105:2: ( ^( AST_TYPE_META_DATA (desc= STRING (proxyDesc= STRING )?) ) )?
			    int alt13 = 2;
			    int LA13_2 = input.LA(1);
			    
			    if ( (LA13_2 == AST_TYPE_META_DATA) )
			    {
			        alt13 = 1;
			    }
			    switch (alt13) 
			    {
			        case 1:
			            // DTDL.g:105:3: ^( AST_TYPE_META_DATA (desc= STRING (proxyDesc= STRING )?) )
			            {
			                Match(input,AST_TYPE_META_DATA,Follow._AST_TYPE_META_DATA_in_ruleMTElement197); 

			                Match(input, TokenTypes.Down, null); 
			                // DTDL.g:105:24: (desc= STRING (proxyDesc= STRING )?)
			                // DTDL.g:105:25: desc= STRING (proxyDesc= STRING )?
			                {
			                    desc=(CommonTree)Match(input,STRING,Follow._STRING_in_ruleMTElement201); 
			                    // DTDL.g:105:36: (proxyDesc= STRING )?
			                    int alt12 = 2;
			                    int LA12_2 = input.LA(1);
			                    
			                    if ( (LA12_2 == STRING) )
			                    {
			                        alt12 = 1;
			                    }
			                    switch (alt12) 
			                    {
			                        case 1:
			                            // DTDL.g:105:37: proxyDesc= STRING
			                            {
			                                proxyDesc=(CommonTree)Match(input,STRING,Follow._STRING_in_ruleMTElement205); 

			                            }
			                            break;

			                    }


			                }


			                Match(input, TokenTypes.Up, null); 

			            }
			            break;

			    }

			    path=(CommonTree)Match(input,AST_LOCATION,Follow._AST_LOCATION_in_ruleMTElement213); 
			    name=(CommonTree)Match(input,ID,Follow._ID_in_ruleMTElement215); 
			    // DTDL.g:107:4: ( (modifier= ONE | modifier= TWO | modifier= THREE | modifier= FOUR ) )?
			    int alt14 = 2;
			    int LA14_2 = input.LA(1);
			    
			    if ( (LA14_2 == FOUR || LA14_2 == ONE || LA14_2 == THREE || LA14_2 == TWO) )
			    {
			        alt14 = 1;
			    }
			    switch (alt14) 
			    {
			        case 1:
			            // DTDL.g:107:5: (modifier= ONE | modifier= TWO | modifier= THREE | modifier= FOUR )
			            {
			                // DTDL.g:107:5: (modifier= ONE | modifier= TWO | modifier= THREE | modifier= FOUR )
			                // DTDL.g:
			                {
			                    modifier = (CommonTree)input.LT(1);
			                    if ( input.LA(1) == FOUR || input.LA(1) == ONE || input.LA(1) == THREE || input.LA(1) == TWO ) 
			                    {
			                        input.Consume();
			                        state.errorRecovery = false;
			                    }
			                    else 
			                    {
			                        MismatchedSetException mse = new MismatchedSetException(null,input);
			                        throw mse;
			                    }


			                }


			            }
			            break;

			    }

			    PushFollow(Follow._ruleDataTypeSymbolicRef_in_ruleMTElement236);
			    refName = ruleDataTypeSymbolicRef();
			    PopFollow();

			    
			    AddElement(isNewDT, SolutionDT,
			        desc     == null ? null : desc.Text,
			        proxyDesc == null ? null : proxyDesc.Text,
			        path, 
			        name.Text,
			        name.Token,
			        modifier == null ? null : modifier.Text, 
			        refName
			        );
			

			    Match(input, TokenTypes.Up, null); 
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleMTElement //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleDataTypeSymbolicRef() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleDataTypeSymbolicRef() {}

	// $ANTLR start ruleDataTypeSymbolicRef //disable
	/**
	 * A symbolic reference to a Data Type.  See the grammar description for details.
	 */
	[GrammarRule("ruleDataTypeSymbolicRef")]
	private string ruleDataTypeSymbolicRef() 
	{
		string refName = null;
		CommonTree nmspace = null;
		CommonTree name = null;

		try 
		{
		    // DTDL.g:120:3: ( ^( AST_TYPE ( AST_NAMESPACE )? ID ) )
			// DTDL.g:121:2: ^( AST_TYPE ( AST_NAMESPACE )? ID )
			{
			    Match(input,AST_TYPE,Follow._AST_TYPE_in_ruleDataTypeSymbolicRef255); 

			    Match(input, TokenTypes.Down, null); 
			    // DTDL.g:121:13: ( AST_NAMESPACE )?
			    int alt15 = 2;
			    int LA15_2 = input.LA(1);
			    
			    if ( (LA15_2 == AST_NAMESPACE) )
			    {
			        alt15 = 1;
			    }
			    switch (alt15) 
			    {
			        case 1:
			            // DTDL.g:121:14: nmspace= AST_NAMESPACE
			            {
			                nmspace=(CommonTree)Match(input,AST_NAMESPACE,Follow._AST_NAMESPACE_in_ruleDataTypeSymbolicRef257); 

			            }
			            break;

			    }

			    name=(CommonTree)Match(input,ID,Follow._ID_in_ruleDataTypeSymbolicRef262); 

			    Match(input, TokenTypes.Up, null); 
			    
			            refName = GetTypeFor(name.Token, false,
			              nmspace == null ? null : nmspace.Text, 
			              name.Text);
			        
			    
			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return refName;
	}
	// $ANTLR end ruleDataTypeSymbolicRef //enable

	[Conditional("ANTLR_TRACE")]
	protected virtual void EnterRule_ruleElementMultiplicity() {}
	[Conditional("ANTLR_TRACE")]
	protected virtual void LeaveRule_ruleElementMultiplicity() {}

	// $ANTLR start ruleElementMultiplicity //disable
	/**
	 * Matches tokens that specify an element multiplicity.
	 */
	[GrammarRule("ruleElementMultiplicity")]
	private void ruleElementMultiplicity() 
	{
		try 
		{
		    // DTDL.g:127:2: ( THREE | TWO )
			// DTDL.g:
			{
			    if ( input.LA(1) == THREE || input.LA(1) == TWO ) 
			    {
			        input.Consume();
			        state.errorRecovery = false;
			    }
			    else 
			    {
			        MismatchedSetException mse = new MismatchedSetException(null,input);
			        throw mse;
			    }


			}

		}
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
        }
		return ;
	}
	// $ANTLR end ruleElementMultiplicity //enable


	public DTDLToXMLWalker( DTDLParser parser, CommonTree tree, Partition partition )
	    : this(new CommonTreeNodeStream(tree))
	{
	    if (parser == null)
	    {
	        throw new ArgumentNullException("parser");
	    }
		
	    this.parser = parser;
	    this.partition = partition;
	}

	private SAP.Copernicus.FmtExtension.Compiler.DTDLCompilerHelper helper;
	public SAP.Copernicus.FmtExtension.Compiler.DTDLCompilerHelper CompilerHelper
	{
		get
		{
			if (helper == null)
			{
			    IDictionary<string, string> map = null;
                string _XREPICONPATH;
			    XRepHandler myhandler = new XRepHandler();
			    string XRepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
			    myhandler.Read(XRepPath, out _XREPICONPATH, out map);
			    string mapValue;
			    if (map.TryGetValue(((SFMKey)AST_INT_DT_ELEMENT).ToString(), out mapValue))
			        FMTname = mapValue;
			    if (map.TryGetValue(((SFMKey)AST_LOCATION).ToString(), out mapValue))
			        Namespace = mapValue;
				
		        if(Namespace.StartsWith("http://"))
		           Namespace = ImportPathUtil.ConvertImportFromESRToInternal(Namespace);
		        
			    helper = new DTDLCompilerHelper(partition, parser.ErrorHandler, Namespace, FMTname);
			    foreach (string import in parser.Imports)
			    {
			        helper.Imports.Add(import);
			    }
			}
			
			return helper;
		}
	}
	
	private string GetDTName(string Namespace, string fmtName)
	{
		return CompilerHelper.GetDTName(Namespace, fmtName);
	}

	private void Finalize(bool node)
	{
	}

	private void Finalize(string name, string label, string tooltip)
	{
		List<MTExtensionDataType> list = MTExtensionDataCache.GetInstance().getExtensionDTList();

		MTExtensionDataType dominate = list.First(d => d.getesrName() == name);

		dominate.setLabel(StripQuotes(label));
		dominate.setTooltip(StripQuotes(tooltip));			
	}	

	private static string StripQuotes(string str)
	{
		if (str == null)
			return null;
		
		int start = 0;
		int length = str.Length;

		if ((length > 0) && (str[0] == '\"'))
		{
			start = 1;
			--length;
		}

		if ((length > 0) && (str[start + length - 1] == '\"'))
		{
			--length;
		}

		return str.Substring(start, length);
	}

	private DataType_Element AddElement(bool isNewDT, string SolutionDT, string label, string tooltip, CommonTree path, string name,  IToken elementNameToken, string mult, string type)
	{
		string newDTName = null;
		string soltuionDtName = SolutionDT != null ? SolutionDT : path.ToString();

		string fullName = null;

		string parentName = null;
		
		MTDataTypeElement dTname = null;
		
		if(isNewDT)
		{ 
			parentName = fullName = DTDLUtil.DTDLUtil.genDataTypeName(soltuionDtName);
		}
		else
		{
			string pathstr = null;
			
			if(path.ToString().StartsWith("Root"))
			{
				pathstr = path.ToString();
			}
			else
			{
				pathstr = "Root" +"."+path.ToString();
			}
			
			dTname = getDTName(FMTname, Namespace, pathstr);
			
			parentName = dTname.getDTName();
			
			newDTName = dTname.getDTProxyName();
			
			fullName = DTDLUtil.DTDLUtil.genDataTypeName(FMTname + Namespace + newDTName);
		}

        return CompilerHelper.AddElement(parentName, 
                                        newDTName, 
                                        label,
                                        tooltip,
                                        name,
                                        elementNameToken,
                                        mult,
                                        type,
                                        fullName,
                                        SolutionDT,
                                        path.ToString()
                                        );

	}

	private string generateNewDT(string p)
	{
		 return DTDLUtil.DTDLUtil.genDataTypeName(p);
	}

	private MTDataTypeElement getDTName(string FMTname, string Namespace, string p)
	{
		return MTExtensionDataCache.GetInstance().GetMTElementDataType(Namespace, FMTname, p);
	}

	private string GetTypeFor(IToken token, bool isAlias, string namespOrAliasName, string typeName)
	{
		string nameSpace = namespOrAliasName;

		if (isAlias)
		{
			parser.ImportPairs.TryGetValue(namespOrAliasName, out nameSpace);
		}
		return typeName;
	}

	private static readonly bool[] decisionCanBacktrack = new bool[0];

	#region Follow sets
	private static class Follow
	{
		public static readonly BitSet _ruleNewType_in_ruleModel48 = new BitSet(new ulong[]{0x12000UL});
		public static readonly BitSet _ruleExtendMessageType_in_ruleModel51 = new BitSet(new ulong[]{0x2UL});
		public static readonly BitSet _AST_NEW_TYPE_in_ruleNewType60 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _STRING_in_ruleNewType64 = new BitSet(new ulong[]{0x8000400000000UL});
		public static readonly BitSet _STRING_in_ruleNewType68 = new BitSet(new ulong[]{0x400000000UL});
		public static readonly BitSet _ID_in_ruleNewType71 = new BitSet(new ulong[]{0xA00UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleNewType74 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleNewType78 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleNewType83 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleNewType87 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _AST_MT_in_ruleExtendMessageType104 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _AST_NAMESPACE_in_ruleExtendMessageType106 = new BitSet(new ulong[]{0x400000000UL});
		public static readonly BitSet _ID_in_ruleExtendMessageType108 = new BitSet(new ulong[]{0xA00UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleExtendMessageType113 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleExtendMessageType117 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleExtendMessageType122 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleExtendMessageType126 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _AST_INT_DT_ELEMENT_in_ruleNewInternalDT147 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _AST_TYPE_in_ruleNewInternalDT150 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _AST_NAMESPACE_in_ruleNewInternalDT152 = new BitSet(new ulong[]{0x400000000UL});
		public static readonly BitSet _ID_in_ruleNewInternalDT155 = new BitSet(new ulong[]{0x8UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleNewInternalDT159 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleNewInternalDT163 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleNewInternalDT_in_ruleNewInternalDT168 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _ruleMTElement_in_ruleNewInternalDT172 = new BitSet(new ulong[]{0xA08UL});
		public static readonly BitSet _AST_ELEMENT_in_ruleMTElement193 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _AST_TYPE_META_DATA_in_ruleMTElement197 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _STRING_in_ruleMTElement201 = new BitSet(new ulong[]{0x8000000000008UL});
		public static readonly BitSet _STRING_in_ruleMTElement205 = new BitSet(new ulong[]{0x8UL});
		public static readonly BitSet _AST_LOCATION_in_ruleMTElement213 = new BitSet(new ulong[]{0x400000000UL});
		public static readonly BitSet _ID_in_ruleMTElement215 = new BitSet(new ulong[]{0x280200100000000UL + 0x20000UL});
		public static readonly BitSet _set_in_ruleMTElement219 = new BitSet(new ulong[]{0x20000UL});
		public static readonly BitSet _ruleDataTypeSymbolicRef_in_ruleMTElement236 = new BitSet(new ulong[]{0x8UL});
		public static readonly BitSet _AST_TYPE_in_ruleDataTypeSymbolicRef255 = new BitSet(new ulong[]{0x4UL});
		public static readonly BitSet _AST_NAMESPACE_in_ruleDataTypeSymbolicRef257 = new BitSet(new ulong[]{0x400000000UL});
		public static readonly BitSet _ID_in_ruleDataTypeSymbolicRef262 = new BitSet(new ulong[]{0x8UL});
	}
	#endregion Follow sets
}
}
