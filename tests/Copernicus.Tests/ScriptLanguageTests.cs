/*
 * Runs the editor scanner and the generated lexer over single script lines and compares the tokens
 * and colours they report with fixed lists. The scanner is fed through SetSource and pulled token
 * by token, with a state value carried between calls, until it returns false. The lexer is pulled
 * with NextToken until EOF, and each token is mapped to a colour class through a VirtualToken.
 */
using System.Collections.Generic;
using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.ABAPScriptLanguage;
using SAP.Copernicus.ABAPScriptLanguage.Classification;
using SAP.Copernicus.ABAPScriptLanguage.Env;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using Xunit;

namespace Copernicus.Tests
{
    public class ScriptLanguageTests
    {
        [Fact]
        public void ScannerGivesTokensAndColoursOfAScriptLine()
        {
            const string line = "if (x.Count >= 10) { y = \"a\"; } // done";
            var scanner = new ASScanner(null);
            scanner.SetSource(line, 0);

            var tokens = new List<string>();
            var info = new TokenInfo();
            int state = 0;
            while (scanner.ScanTokenAndProvideInfoAboutIt(info, ref state))
            {
                // EndIndex is inclusive, hence the +1: "if" at index 0 has EndIndex 1 and length
                // 2.
                string text = line.Substring(info.StartIndex, info.EndIndex - info.StartIndex + 1);
                // Whitespace tokens are dropped, so the expected list holds only visible tokens.
                if (text.Trim().Length > 0)
                    tokens.Add(text + ":" + info.Type + (info.Trigger == TokenTriggers.None ? "" : ":" + info.Trigger));
            }

            Assert.Equal(new[]
            {
                "if:Keyword", "(:Delimiter", "x:Identifier", ".:Operator:MemberSelect", "Count:Identifier",
                ">=:Operator", "10:Literal", "):Delimiter", "{:Text", "y:Identifier", "=:Operator",
                "\"a\":String", ";:Delimiter", "}:Text", "// done:Text",
            }, tokens);
        }

        [Fact]
        public void ScannerOpensAndClosesParameterHelpAfterAMethodName()
        {
            const string line = "Get(1)";
            var scanner = new ASScanner(null);
            scanner.SetSource(line, 0);
            var triggers = new List<TokenTriggers>();
            var info = new TokenInfo();
            int state = 0;
            while (scanner.ScanTokenAndProvideInfoAboutIt(info, ref state))
                triggers.Add(info.Trigger);

            // "Get(1)" gives four tokens: the name, "(" opening parameter help, "1", and ")"
            // closing it.
            Assert.Equal(new[] { TokenTriggers.None, TokenTriggers.ParameterStart, TokenTriggers.None, TokenTriggers.ParameterEnd }, triggers.ToArray());
        }

        [Fact]
        public void ClassifierColoursKeywordsLiteralsAndComments()
        {
            var lexer = new ByDScriptingLanguageLexer(new ANTLRStringStream("foreach (a in b) { return 1.5; } /* x */"));
            var colours = new List<string>();
            IToken token;
            while ((token = lexer.NextToken()).Type != ByDScriptingLanguageLexer.EOF)
            {
                // WS tokens are skipped, and each remaining token is wrapped in a VirtualToken so
                // it can be mapped to a colour class.
                if (token.Type != ByDScriptingLanguageLexer.WS)
                    colours.Add(token.Text + ":" + TokenHelper.MapVirtualTokenToABSLTokenType(new VirtualToken(token)));
            }

            Assert.Equal(new[]
            {
                "foreach:Keyword", "(:Text", "a:Identifier", "in:Keyword", "b:Identifier", "):Text", "{:Text",
                "return:Keyword", "1.5:NumericLiteral", ";:Text", "}:Text", "/* x */:Comment",
            }, colours);
        }
    }
}
