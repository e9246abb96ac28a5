using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting.Debug;
using FENVETIX.LS.UI.Core.Controller.Scripting.Ruby;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Controller.Scripting
{
    /// <summary>
    /// Parses controller scripts: checks a script text for syntax errors, and keeps the parsed
    /// program of each event script and calculation rule until it is purged.
    /// </summary>
    public class RubyScriptEnvironment
    {
        private readonly Dictionary<object, Program> programs = new Dictionary<object, Program>();

        /// <summary>
        /// Parses the script text; the messages hold the syntax error with its line and column,
        /// and are empty for a correct script.
        /// </summary>
        public ScriptMessages Check(string scriptSource)
        {
            ScriptMessages messages = new ScriptMessages();
            Parse(scriptSource, messages);
            return messages;
        }

        internal ScriptDefinition GetScriptDefinition(UXEventHandlerOperationTypeScript scriptOperationDef)
        {
            return new ScriptDefinition(scriptOperationDef, this, GetProgram(scriptOperationDef, scriptOperationDef.Source.Value));
        }

        internal ScriptDefinition GetScriptDefinition(CalculationRuleType calculationRuleDef)
        {
            return new ScriptDefinition(calculationRuleDef, this, GetProgram(calculationRuleDef, calculationRuleDef.Source.Value));
        }

        /// <summary>Drops the parsed program of the event script, so its source is parsed again.</summary>
        public void Purge(UXEventHandlerOperationTypeScript scriptOperationDef)
        {
            programs.Remove(scriptOperationDef);
        }

        /// <summary>Drops the parsed program of the calculation rule, so its source is parsed again.</summary>
        public void Purge(CalculationRuleType calculationRuleDef)
        {
            programs.Remove(calculationRuleDef);
        }

        private Program GetProgram(object definition, string source)
        {
            Program program;
            if (!programs.TryGetValue(definition, out program))
            {
                program = Parse(source, new ScriptMessages());
                programs[definition] = program;
            }
            return program;
        }

        /// <summary>Returns the parsed program, or null when the text has a syntax error.</summary>
        private static Program Parse(string source, ScriptMessages messages)
        {
            Parser parser = new Parser();
            parser.scanner = new Scanner(source, messages);
            return parser.Parse() ? parser.Program : null;
        }
    }
}
