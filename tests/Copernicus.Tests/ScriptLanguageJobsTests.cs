/*
 * Tests for the script language tooling: formatting, counting syntax errors, completion at a
 * statement start, counting arguments for parameter tips, and resetting the formatter's token
 * reader. Format runs the formatter over the whole text and applies the returned edits itself. It
 * returns the result with line breaks shown as a vertical bar, so each expected text fits on one
 * line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage;
using SAP.Copernicus.ABAPScriptLanguage.Formatter;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using Xunit;

namespace Copernicus.Tests
{
    public class ScriptLanguageJobsTests
    {
        private static string Format(params string[] lines)
        {
            string code = string.Join(Environment.NewLine, lines);
            var edits = new List<EditSpan>();
            // The span ends on the last line at that line's length, so the formatter covers the
            // whole text.
            new SourceFormatter().Format(code, edits, new TextSpan { iEndLine = lines.Length - 1, iEndIndex = lines.Last().Length });

            List<string> text = code.Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();
            // Edits address the original text, so they are applied from the last position back.
            foreach (EditSpan edit in edits.Select((e, i) => new { e, i })
                .OrderByDescending(x => x.e.Span.iStartLine).ThenByDescending(x => x.e.Span.iStartIndex).ThenByDescending(x => x.i)
                .Select(x => x.e))
            {
                // Among edits that start at the same position, the one produced later is applied
                // first.
                TextSpan s = edit.Span;
                string merged = text[s.iStartLine].Substring(0, s.iStartIndex) + edit.Text + text[s.iEndLine].Substring(s.iEndIndex);
                text.RemoveRange(s.iStartLine, s.iEndLine - s.iStartLine + 1);
                text.Insert(s.iStartLine, merged);
            }
            return string.Join(Environment.NewLine, text).Replace(Environment.NewLine, "|");
        }

        [Fact]
        public void FormatterPutsBracesOnTheirOwnLinesAndIndentsBlocks()
        {
            Assert.Equal("import AP.Common.GDT;|var total : Amount = 0;|foreach (item in this.Items)|{|    if (item.Price > 10)|    {|        total = total + item.Price;|    }|}",
                Format("import   AP.Common.GDT;",
                       "var total : Amount = 0;",
                       "foreach(item in this.Items){",
                       "if(item.Price>10){",
                       "total=total+item.Price;",
                       "}",
                       "}"));
        }

        /// <summary>
        /// The broken text yields three syntax errors. A line with a syntax error must come back
        /// from Format unchanged, double space included.
        /// </summary>
        [Fact]
        public void SyntaxCheckCountsErrorsAndFormatterLeavesBrokenCodeAlone()
        {
            var good = new ByDScriptingLanguageParser(new ByDScriptingLanguageLexer(new ANTLRStringStream("x = a.Get(1, \"b\") * 2;")), new CodeCompletionContext());
            good.program();
            Assert.Equal(0, good.NumberOfSyntaxErrors);

            var bad = new ByDScriptingLanguageParser(new ByDScriptingLanguageLexer(new ANTLRStringStream("var ; if (x { y = 1; }")), new CodeCompletionContext());
            bad.program();
            Assert.Equal(3, bad.NumberOfSyntaxErrors);

            Assert.Equal("var ;  y=1;", Format("var ;  y=1;"));
        }

        [Fact]
        public void CompletionAtAStatementStartOffersStatementKeywords()
        {
            var context = new CodeCompletionContext(new CursorPosition(2, 3), CodeCompletionContextMode.CodeCompletion);
            var parser = new ByDScriptingLanguageParser(new ByDScriptingLanguageLexer(new ANTLRStringStream("x = 1;\nfo")), context);
            Assert.Throws<CodeCompletionMatchException>(() => parser.program());

            Assert.Equal(CodeCompletionMode.TopLevel, context.CCMode);
            Assert.Equal("fo", context.PartialTokenText);
            // For the partial text "fo" at a statement start, foreach is the only keyword
            // expected.
            Assert.Equal(new[] { "foreach" }, SAP.Copernicus.ABAPScriptLanguage.Env.TokenHelper.GetAllowedKeywordStrings(context));
        }

        [Fact]
        public void ParameterTipCountsArgumentsPastAMemberAccessInAnEarlierArgument()
        {
            // Token 3 is "Foo"; the cursor stands right behind "c" (line 1, column 13).
            Assert.Equal(1, SAP.Copernicus.ABAPScriptLanguage.Env.TokenStreamHelper.GetParamIndexRelativeToTokenPos(3, "x.Foo(a.b, c", new CursorPosition(1, 13)));
        }

        [Fact]
        public void AResetTokenReaderStartsWithNoSpacesBeforeItsFirstToken()
        {
            var reader = new TokenReader(new SourceFormatter(), new ByDScriptingLanguageLexer(new ANTLRStringStream("x  = 1;")));
            // One read moves past x onto the run of two spaces. Reset must return to x with both
            // counters at zero.
            reader.ReadNextToken();
            Assert.Equal("  ", reader.Token.Text);
            reader.Reset();

            Assert.Equal("x", reader.Token.Text);
            Assert.Equal(0, reader.SpaceCountSinceLastToken);
            Assert.Equal(0, reader.CharCountSinceLastToken);
        }
    }
}
