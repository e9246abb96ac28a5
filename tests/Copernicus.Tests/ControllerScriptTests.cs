/*
 * Drives the script parser with a queued token list instead of its scanner, then runs the
 * resulting program against a minimal context and checks that the assigned variable appears there.
 * The parser pulls tokens through yylex, which hands them out in queue order. The context supplies
 * only an output writer, with no callback and no trace record.
 */
using System.Collections.Generic;
using System.IO;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting.Ruby;
using GPPG;
using Xunit;

namespace Copernicus.Tests
{
    public class ControllerScriptTests
    {
        // Hands the parser a fixed token list, so that the interpreter is tried apart from the scanner.
        private class TokenScanner : AbstractScanner<OberonScriptingToken, OberonScriptingPosition>
        {
            private readonly Queue<KeyValuePair<int, OberonScriptingToken>> tokens;

            public TokenScanner(params KeyValuePair<int, OberonScriptingToken>[] tokens)
            {
                this.tokens = new Queue<KeyValuePair<int, OberonScriptingToken>>(tokens);
            }

            public override int yylex()
            {
                // Dequeue throws once the queue is empty, so every token list ends with EOF, which
                // makes the parser stop before the queue runs out.
                var next = tokens.Dequeue();
                // The token's value is stored in yylval before its number is returned, so the
                // parser reads the value that belongs to this token.
                yylval = next.Value;
                return next.Key;
            }
        }

        private class ScriptContext : AbstractScriptContext
        {
            private readonly StringWriter output = new StringWriter();

            public ScriptContext() : base((ScriptTraceRecord)null) { }

            public override Block Callback { get { return null; } }

            public override StringWriter Out { get { return output; } }
        }

        private static KeyValuePair<int, OberonScriptingToken> Token(int token, object value = null, int integer = 0)
        {
            return new KeyValuePair<int, OberonScriptingToken>(token, new OberonScriptingToken { Object = value, Integer = integer });
        }

        [Fact]
        public void AssignmentParsesAndRunsIntoAVariable()
        {
            // x = 1, end of line, end of input (identifier 40, '=' 12, integer 35, newline 3, EOF 2)
            var parser = new Parser { scanner = new TokenScanner(Token(40, "x"), Token(12), Token(35, integer: 1), Token(3), Token((int)Tokens.EOF)) };

            Assert.True(parser.Parse());
            FENVETIX.LS.UI.Core.Controller.Scripting.Ruby.Program program = parser.Program;
            Assert.NotNull(program);

            var context = new ScriptContext();
            // The variable is absent before execution, so finding it afterwards shows that running
            // the program declared it in this context.
            Assert.Null(context.lookupDeclaredVariable("x"));
            program.Execute(context);
            Assert.NotNull(context.lookupDeclaredVariable("x"));
        }
    }
}
