/*
 * Reports whether any method on the current call stack has a given name, used to ask whether
 * execution is currently nested inside that method.
 */
using System;
using System.Linq;
using System.Diagnostics;

namespace SAP.Copernicus.ABAPScriptLanguage.Env
{
    public static class RuleStackHelper
    {
        public static bool InAntlrRuleDeep(string ruleName)
        {
            StackTrace stackTrace = new StackTrace();
            StackFrame[] stackFrames = stackTrace.GetFrames();

            // Only the simple method name is compared, with case-sensitive ordinal string
            // equality, so a method of that name in any type counts.
            if (stackFrames.Where(n => n.GetMethod().Name == ruleName).Count() > 0)
            {
                return true;
            }

            return false;
        }
    }
}
