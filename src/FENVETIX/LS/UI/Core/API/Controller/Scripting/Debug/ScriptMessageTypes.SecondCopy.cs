/*
 * Outcome kinds for script messages, with explicit values 0 and 1.
 */
using System.Diagnostics.CodeAnalysis;

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    public enum ScriptMessageTypes
    {
        Success = 0,
        Error = 1
    }
}
