/*
 * Pairs a method name with string arguments, which the params constructor lets callers pass
 * inline.
 */
using System;

namespace FENVETIX.LS.UI.Checkmate.Core.Facades
{
    public struct Command
    {
        public String method;
        public String[] parameters;

        public Command(String method, params String[] parameters)
        {
            this.method = method;
            this.parameters = parameters;
        }
    }
}
