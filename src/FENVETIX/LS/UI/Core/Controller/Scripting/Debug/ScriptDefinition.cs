/*
 * Wraps one editable script source for the debugger, taken from an event handler script operation,
 * a calculation rule or a plain string, together with the parsed program and the script
 * environment. Check hands syntax checking to the environment, Save writes new source back into
 * the model definition and has the environment purge that definition, and CurrentSource reads the
 * stored text.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using System;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Controller.Scripting;
using FENVETIX.LS.UI.Core.Controller.Scripting.Ruby;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public class ScriptDefinition : IScriptDefinition
    {
        private UXEventHandlerOperationTypeScript scriptOperationDef;
        private CalculationRuleType calculationRuleDef;
        private String directSource;

        private RubyScriptEnvironment scriptEnvironment;
        /// <summary>
        /// Parsed tree returned as RootNode; Save does not replace it.
        /// </summary>
        private Program program;

        /// <summary>
        /// Each constructor fills exactly one of the three source fields and leaves the other two
        /// null, which is how Save and CurrentSource tell the kinds apart.
        /// </summary>
        internal ScriptDefinition(UXEventHandlerOperationTypeScript scriptOperationDef,
            RubyScriptEnvironment scriptEnvironment, Program program)
        {
            this.scriptOperationDef = scriptOperationDef;
            this.scriptEnvironment = scriptEnvironment;
            this.program = program;
        }

        internal ScriptDefinition(CalculationRuleType calculationRuleDef, RubyScriptEnvironment scriptEnvironment,
            Program program)
        {
            this.calculationRuleDef = calculationRuleDef;
            this.scriptEnvironment = scriptEnvironment;
            this.program = program;
        }

        internal ScriptDefinition(String directSource, RubyScriptEnvironment scriptEnvironment, Program program)
        {
            this.directSource = directSource;
            this.scriptEnvironment = scriptEnvironment;
            this.program = program;
        }

        public IAbstractNode RootNode
        {
            get { return program; }
        }

        public ScriptMessages Check(String scriptSource)
        {
            return scriptEnvironment.Check(scriptSource);
        }

        public void Save(String scriptSource)
        {
            // A definition built from a direct string has neither model field set, so Save changes
            // nothing for it.
            if (calculationRuleDef != null)
            {
                calculationRuleDef.Source.Value = scriptSource;
                // The environment is told to purge this definition right after its source text
                // changes.
                scriptEnvironment.Purge(calculationRuleDef);
            }
            if (scriptOperationDef != null)
            {
                scriptOperationDef.Source.Value = scriptSource;
                scriptEnvironment.Purge(scriptOperationDef);
            }
        }

        public string CurrentSource
        {
            get
            {
                // Checked in the order script operation, calculation rule, direct string; since a
                // constructor sets only one of them, exactly one branch applies.
                if (scriptOperationDef != null)
                    return (scriptOperationDef.Source.Value);
                if (calculationRuleDef != null)
                    return (calculationRuleDef.Source.Value);
                return (this.directSource);
            }
        }
    }
}
