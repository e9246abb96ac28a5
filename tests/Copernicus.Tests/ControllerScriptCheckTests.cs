/*
 * Runs the script environment's Check on a broken and on a correct script and compares the
 * messages it collects: one positioned error, then none.
 */
using System.Linq;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting;
using Xunit;

namespace Copernicus.Tests
{
    public class ControllerScriptCheckTests
    {
        [Fact]
        public void CheckGivesTheSyntaxErrorWithItsPositionAndNothingForACorrectScript()
        {
            var environment = new RubyScriptEnvironment();

            ScriptMessage[] messages = environment.Check("x = 1\ny = x + * 2\n").GetMessages();
            ScriptMessage error = Assert.Single(messages);
            Assert.Equal(ScriptMessageTypes.Error, error.MessageType);
            Assert.StartsWith("Line 2, column 9:", error.Text);

            string correct = "total = 0\nfor i in 1..3\n  total = total + i # sum\nend\nif total > 5\n  puts \"big\"\nend";
            Assert.Empty(environment.Check(correct).GetMessages());
        }
    }
}
